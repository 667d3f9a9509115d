/// <summary>
/// Empty class; constructing one allocates an object that holds no data.
/// </summary>
public class SelectiveKitDiamondData
{
}
