/// <summary>
/// No members, so VipData instances carry no state.
/// </summary>
public class VipData
{
}
