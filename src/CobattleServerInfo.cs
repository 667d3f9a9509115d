/// <summary>
/// Public class with no fields, methods or nested types declared.
/// </summary>
public class CobattleServerInfo
{
}
