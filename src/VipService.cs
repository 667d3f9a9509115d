/// <summary>
/// Nests VipRewardInfo, an empty class; VipService itself declares nothing else.
/// </summary>
public class VipService
{
    public class VipRewardInfo
    {
    }
}
