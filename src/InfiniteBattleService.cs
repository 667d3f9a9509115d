/// <summary>
/// Holds only the nested enum InfoState, which declares no named values.
/// </summary>
public class InfiniteBattleService
{
    public enum InfoState
    {
    }
}
