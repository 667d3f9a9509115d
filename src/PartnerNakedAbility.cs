/// <summary>
/// Declares no members, so every instance behaves identically and holds nothing.
/// </summary>
public class PartnerNakedAbility
{
}
