/// <summary>
/// Enum with no named members; its default value is still zero.
/// </summary>
public enum BattleType
{
}
