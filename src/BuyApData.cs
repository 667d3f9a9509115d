/// <summary>
/// Public class with no members beyond its implicit parameterless constructor.
/// </summary>
public class BuyApData
{
}
