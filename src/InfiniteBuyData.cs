/// <summary>
/// Empty public class: no fields, properties, methods or nested types.
/// </summary>
public class InfiniteBuyData
{
}
