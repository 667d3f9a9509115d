/// <summary>
/// Holds only the nested enum CanNotDoReasonInLeagueBattle, which declares no named values.
/// </summary>
public class LeagueService
{
    public enum CanNotDoReasonInLeagueBattle
    {
    }
}
