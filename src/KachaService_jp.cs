/// <summary>
/// Holds only the nested enum KachaType, which declares no named values.
/// </summary>
public class KachaService_jp
{
    public enum KachaType
    {
    }
}
