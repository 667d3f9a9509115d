/// <summary>
/// Empty class declaring no fields, properties, methods or nested types.
/// </summary>
public class TalentData
{
}
