/// <summary>
/// The class body is empty, so it adds nothing to what object provides.
/// </summary>
public class PartnerTotalAbility
{
}
