/// <summary>
/// Declares nothing inside its body, so instances are interchangeable, stateless objects.
/// </summary>
public class SelectiveKitLevelData
{
}
