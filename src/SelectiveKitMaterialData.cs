/// <summary>
/// Member-less class; only its type identity distinguishes it from others.
/// </summary>
public class SelectiveKitMaterialData
{
}
