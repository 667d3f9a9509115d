/// <summary>
/// Nests SmeltSystemTagEnum, which has no named values and defaults to 0.
/// </summary>
public class SmeltSystemEntrance
{
    public enum SmeltSystemTagEnum
    {
    }
}
