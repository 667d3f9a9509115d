/*
 * Declares the achievement contract: morning, noon and night reward flags with their IntervalData,
 * update-type and naming flags, and an AchievementState packet paired with an init flag and an
 * init call. Two CheckHomepage methods return bools, while state changes and rewards take an
 * AchievementData.
 */
using Packet;

public interface IAchievementService
{
    bool hasGetMorningReward { get; }
    IntervalData MorningData { get; }
    bool hasGetNoonReward { get; }
    bool hasGetNightReward { get; }

    bool AchievementUpdateType { get; }
    bool VipRewardUpdateType { get; }
    bool IsNamed { get; set; }
    IntervalData NoonData { get; }
    IntervalData NightData { get; }

    void CheckHintPacket(HintPacketBc packet);
    bool IsAchievementStateInit { get; }
    GetAchievementStatePacketRes AchievementState { get; }
    void AchievementStateInit();
    void AchievementEveryListInit();
    bool CheckHomepageAchievementState();
    void SetAchievementState(int type, AchievementData achievement);
    void OnGetReward(AchievementData achievement);
    bool CheckHomepageVipHint();
}
