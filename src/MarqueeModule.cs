/// <summary>
/// Holds only the nested class MarqueeMessage, which declares no members of its own.
/// </summary>
public class MarqueeModule
{
    public class MarqueeMessage
    {
    }
}
