/// <summary>
/// Nests FloorEnemyInfo, RewardState and ChangeViewType, whose only member, home, is 0.
/// </summary>
public class TrialTowerService
{
    public enum ChangeViewType
    {
        home,
    }

    public class FloorEnemyInfo
    {
    }

    public enum RewardState
    {
    }
}
