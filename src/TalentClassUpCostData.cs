/// <summary>
/// No members; a new instance holds nothing and does nothing.
/// </summary>
public class TalentClassUpCostData
{
}
