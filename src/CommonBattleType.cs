/// <summary>
/// Enum with no named members, so its only value without a cast is zero.
/// </summary>
public enum CommonBattleType
{
}
