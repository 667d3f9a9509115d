/// <summary>
/// The class body is empty, so it carries no data.
/// </summary>
public class TalentRankUpCostData
{
}
