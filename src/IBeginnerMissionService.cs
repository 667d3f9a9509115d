/*
 * Declares the beginner mission contract: a settable close time held as a long, progress, timeout
 * and completion checks, a rookie mission open-time request that reports an int through a
 * callback, and handlers for init and hint packets.
 */
using Packet;
using System;

public interface IBeginnerMissionService
{
    /// <summary>
    /// Stored as a long, while getBeginnerMissionOverTime returns a DateTime.
    /// </summary>
    long BeginnerMissionCloseTime
    {
        get;
        set;
    }

    int BeginnerMissionprogress { get; }

    bool getTimeOutPace();
    DateTime getBeginnerMissionOverTime();
    void SendRookieMissionOpenTimePacket(int i_progress, Action<int> i_getBeginnerMissionCallback);
    RookieMissionData getRookieMissionDataCount(int i_MissionID);

    void OnInitializePacket(RookieMissionInitPacket initPacket);
    /// <summary>
    /// Method form of the BeginnerMissionprogress property; both return an int.
    /// </summary>
    int getBeginnerMissionprogress();
    bool getMissionIsComplete();

    void CheckHintPacket(HintPacketBc packet);

    /// <summary>
    /// 该条件是否可以完成
    /// </summary>
    /// <returns></returns>
    bool CheckMissionCondition();

    /// <summary>
    /// 该条件是否已经完成
    /// </summary>
    /// <returns></returns>
    bool CheckMissionFinish();

    /// <summary>
    ///是否已经初期之翼, （开服20天是否领取）
    /// </summary>
    /// <returns></returns>
    bool CheckMissionFinishInTime();

    activityBannerStatus CheckButtenStatus();

    /// <summary>
    /// 更新Progress，以及对Mission的条件判断与刷新奖励数据
    /// </summary>
    void UpdataData();

    /// <summary>
    /// 打开时更新Mission的条件判断
    /// </summary>
    int[] BeginMissionCount();

}
