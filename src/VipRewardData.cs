/// <summary>
/// Empty class body; constructing it yields an object holding nothing.
/// </summary>
public class VipRewardData
{
}
