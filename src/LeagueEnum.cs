/// <summary>
/// Holds only the nested enum eLeagueResearchType, which declares no named values.
/// </summary>
public class LeagueEnum
{
    public enum eLeagueResearchType
    {
    }
}
