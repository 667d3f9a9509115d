/// <summary>
/// Declares no members, so instances have only object's inherited behaviour.
/// </summary>
public class TreasureData
{
}
