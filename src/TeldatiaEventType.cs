/// <summary>
/// Enum with no named members; default(TeldatiaEventType) equals 0.
/// </summary>
public enum TeldatiaEventType
{
}
