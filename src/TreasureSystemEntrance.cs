/// <summary>
/// Nests TreasureTagEnum, an enum with no named values.
/// </summary>
public class TreasureSystemEntrance
{
    public enum TreasureTagEnum
    {
    }
}
