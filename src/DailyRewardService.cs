/// <summary>
/// Holds two nested enums, SerialRewardState and DailyRewardState, both without named values.
/// </summary>
public class DailyRewardService
{
    public enum SerialRewardState
    {
    }

    public enum DailyRewardState
    {
    }
}
