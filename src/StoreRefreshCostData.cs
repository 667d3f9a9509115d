/// <summary>
/// The body is empty, so this type stores and computes nothing.
/// </summary>
public class StoreRefreshCostData
{
}
