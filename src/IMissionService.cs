/*
 * Defines mission and battle flow. It holds the current battle's type, mission type, ID and
 * result, and switches views into and out of battle. It also merges battle result packets and
 * answers lookups over kingdom, country, node, activity, daily, mission list and mission data.
 * Progress is fetched through IEnumerator methods that callers step as coroutines. Many queries,
 * such as unlocked countries and nodes or prompt counts, are keyed by a country or node ID. The
 * star gather calls hand back their results through callbacks instead of return values.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Packet;

public interface IMissionService
{
    /// <summary>
    /// These four settable properties hold the current battle's context for any caller of the
    /// service.
    /// </summary>
    BattleType BattleType { get; set; }
    MissionType BattleMissionType { get; set; }
    long BattleID { get; set; }
    BattleResult BattleResult { get; set; }

    void SaveBattleDetail(BattleType _battleType, bool isTutorial = false);
    void BackToStageView(MissionData missionData);//斷線檢查用
    void ChangeViewToBattle(MissionData missionData, List<long> teamMembers, int battleHelperId);
    void BattleBreak();
    void CobattleBreak();
    void BattleFinish(bool isLose, MissionData missionData = null);
    /// <summary>
    /// UpdateProgress returns an IEnumerator, so it is stepped as a coroutine rather than called
    /// for a value; it takes an endFunc callback, and isRaid defaults to false.
    /// </summary>
    IEnumerator UpdateProgress(MissionListData missionListData, bool isLose, System.Action endFunc, bool isRaid = false);
    void MergeBattleResultPacketResReward(BattleResultPacketRes battleResultPacketRes);
    void MergeBattleResultPacketResExp(BattleResultPacketRes battleResultPacketRes);
    void SaveBattlePacketToBattleService(BattlePacket bp);
    void SaveBattlePacketResToBattleService(BattlePacketRes bpr);
    void CheckShowWindowsFunc();        //由TopMenu Loading呼叫，解決新付費檢查無法同時顯示問題

    //商店用來開啟旅行商店提示視窗
    void OpenTravelStoreTipWindow(long businessStoreId, long closeTime);

    //MissionData
    List<KingdomData> GetKingdomDataList();
    List<CountryData> GetCountryDataList();
    List<NodeData> GetNodeDataList();
    List<ActivityData> GetActivityDataList();
    List<DailyData> GetDailyDataList();
    DailyData GetDailyDataByMissionListId(long missionListId);
    ActivityData GetActivityDataByNodeId(long nodeId);
    CountryData GetCountryData(long countryId);
    NodeData GetNodeData(long nodeId);
    MissionListData GetMissionListData(long missionListId);
    MissionData GetMissionData(long missionId);
    Packet.Partner GetTeamLeaderPartner();
    void SaveLastNodeId(long nodeId);
    void SaveLastSmallNodeId(long smallNodeId);
    NodeData GetLastNodeData(int nodeType);             //nodeType為0代表普通節點，為1代表大節點、為2代表魔獸節點
    //MissionProgressData
    long LastCountryID { get; set; }
    CountryData LastCountryData { get; }
    bool IsMissionProgressInit { get; }
    void MissionProgressInit();
    /// <summary>
    /// These three packet fetches return IEnumerator, so callers step them as coroutines and read
    /// the results through the lookup members afterward.
    /// </summary>
    IEnumerator GetCountryPacket(long _countryId, int _type);
    IEnumerator GetNodePacket(long _nodeId);
    IEnumerator GetMissionListPacket(long _missionListId);
    List<long> CountryProgressIdList { get; }
    MissionList GetMissionListProgress(long _missionListId);
    Mission GetMissionProgress(long _missionId);

    List<CountryData> GetUnlockCountry(long kingdomId);
    List<NodeData> GetUnlockNodeList(long _countryId);
    List<NodeData> GetUnlockLargeNodeList(long _countryId);
    List<NodeData> GetUnlockMonsterNodeList(long countryId);
    bool IsCountryLock(long countryId);
    bool IsMasterInCountry(long countryId);
    long MasterCountryID { get; }
    long MasterNodeID { get; }
    MissionListData CurrentMasterMission { get; }

    int GetCountryPromptCount(long countryId);
    int GetNodePromptCount(NodeData nodeData);
    /// <summary>
    /// The bool flag has no default in GetShowActivityMissionDatas, while GetShowMissionDatas and
    /// GetShowMissionData default returnHidden to false.
    /// </summary>
    List<MissionData> GetShowActivityMissionDatas(NodeData nodeData,bool returnHidde);
    List<MissionData> GetShowDailyMissionDatas();
    List<MissionData> GetShowMissionDatas(long nodeId, bool returnHidden = false);

    List<MissionListData> GetMainStory(long countryId);
    List<MissionListData> GetBranchStory(long countryId);
    List<MissionListData> GetNormalStory(long countryId);
    List<MissionListData> GetDifficultStory(long countryId);
    MissionData GetShowMissionData(MissionListData missionListData, bool returnHidden = false);

    /// <summary>
    /// The status is saved with a MissionCountryView.mainMissionType, yet GetMainMissionListType
    /// hands the type back as an int.
    /// </summary>
    void SaveMainMissionListStatus(bool status, MissionCountryView.mainMissionType type);
    bool GetMainMissionListStatus();
    int GetMainMissionListType();
    void ActivityMissionHaveRead(long ActivityId);
    bool IsNewActivityMission(long ActivityId);
    bool CheckHaveNewActivityMission();
    bool CheckActivityMissionHint();

    // 星群編成的api
    void GetStarGatherList(long id, System.Action<List<Packet.StarGather>> callBack);
    /// <summary>
    /// The reward callback receives an Acquisition together with a StarGather list, so one call
    /// delivers both the reward and the list.
    /// </summary>
    void GetStartGatherReward(long country, int index, System.Action<Packet.Acquisition, List<Packet.StarGather>> callBack);
    int GetStartGatherCount(long countryId);

}
