/// <summary>
/// Empty class; nothing inside it stores state or runs.
/// </summary>
public class TrialTowerRewardData
{
}
