/// <summary>
/// Holds only the nested enum ConsumptionReturnStatus, which declares no named values.
/// </summary>
public class PackageSystemService
{
    public enum ConsumptionReturnStatus
    {
    }
}
