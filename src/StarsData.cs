/// <summary>
/// Declares no members, so an instance has only object's inherited methods.
/// </summary>
public class StarsData
{
}
