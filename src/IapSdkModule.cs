/// <summary>
/// Holds only the nested class sellItemDetail, which itself declares no members.
/// </summary>
public class IapSdkModule
{
    public class sellItemDetail
    {
    }
}
