/// <summary>
/// Empty class that inherits only System.Object's members and holds nothing.
/// </summary>
public class PartnerTotalBonusValue
{
}
