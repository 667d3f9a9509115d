/// <summary>
/// An empty class with no members to read or set.
/// </summary>
public class ProductInfo
{
}
