/// <summary>
/// Holds only the nested enum CobattleMissionType, which declares no named values.
/// </summary>
public class CobattleService
{
    public enum CobattleMissionType
    {
    }
}
