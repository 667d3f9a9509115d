/// <summary>
/// Nests SystemOpenState, an enum with no members, so only casts create values.
/// </summary>
public class SystemIdService
{
    public enum SystemOpenState
    {
    }
}
