/// <summary>
/// Declares class ArenaService, whose nested enum ChangeViewType has one member, None.
/// </summary>
public class ArenaService
{
    public enum ChangeViewType
    {
        None,
    }
}
