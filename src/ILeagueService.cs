/*
 * Declares the league service contract, covering membership, roles, feast, research, tasks,
 * worship and league battle state. Most actions report an int code through an Action callback, and
 * several have a matching On...PacketRes method that takes the response packet. Feast and join
 * events are registered and removed as delegates. Can... methods return either a bool or a
 * LeagueService.CanNotDoReasonInLeagueBattle value.
 */
using Packet;
using System;
using System.Collections.Generic;
using UnityEngine;

public interface ILeagueService
{
	bool IsRookieLeague
	{
		get;
	}

	void OnInitializePacket(LeagueInitPacket initPacket);

	int LeagueId
	{
		get;
	}

	string LeagueName
	{
		get;
	}

	int LeagueLevel
	{
		get;
	}

	bool HadFinishedEating
	{
		get;
	}

	DateTime FeastEndedTime
	{
		get;
	}

	bool IsFeastTimeOpenYet
	{
		get;
	}

	bool IsFeastFoundationNotEnough
	{
		get;
	}

	bool IsFeastCanUsed
	{
		get;
	}

	int MemberCount
	{
		get;
	}

	int Foundation
	{
		get;
		set;
	}

	long TotalContribution
	{
		get;
	}

	long Experience
	{
		get;
	}

	List<LeagueEventLog> GetEventLogToShow
	{
		get;
	}

	/// <summary>
	/// Both parameters are optional: nowCount defaults to 0 and the callback to null.
	/// </summary>
	void GetEventList(int nowCount = 0, Action<int> callback = null);

	bool HasNewEventLog
	{
		get;
		set;
	}

	bool IsAlreadyJoin();

	void CreateLeague(string name, Action<int> errorCode);

	void GetInfoReady(Action<int> errorCode);

	/// <summary>
	/// The result callback carries an int and two LeagueInfo lists, while the search variant below
	/// carries one list.
	/// </summary>
	void GetDefaultJoinList(int index, Action<int, List<LeagueInfo>, List<LeagueInfo>> result);

	void GetSearchJoinList(string searchMsg, int index, Action<int, List<LeagueInfo>> result);

	void AskForJoin(int leagueId, Action<int> errorCode);

	void CancelForJoin(int leagueId, Action<int> errorCode);

	string EditDescription
	{
		get;
		set;
	}

	string Announcement
	{
		get;
		set;
	}

	LeagueMemberInfo.LeagueMemberClass SelfClass
	{
		get;
	}

	bool IsAlreadyAskJoin(int leagueId);

	void GetMemberList(Action<int, List<LeagueMemberInfo>> memberListCallback);

	void ExitView();

	void RegisterFeastOpenEvent(Action<long> feastOpenEvent);

	/// <summary>
	/// The feast remove methods take no argument, unlike RemoveJoinAcceptRejectEvent, which takes
	/// the delegate to remove.
	/// </summary>
	void RemoveFeastOpenEvent();

	void RegisterFeastUseEvent(Action<long> feastUseEvent);

	void RemoveFeastUseEvent();

	void TransferPresident(int memberId, Action<int> transferPresidentCallback);

	void AppointVicePresident(int memberId, Action<int> appointVicePresidentCallback);

	void ExitLeague(Action<int> exitLeagueCallback);

	void DisbandLeague(Action<int> disbandCallback);

	void DismissVicePresident(int memberId, Action<int> dismissViceCallback);

	void RemoveMember(int memberId, Action<int> removeMemberCallback);

	void RegisterJoinAcceptRejectEvent(Action<int> joinEvent);

	void RemoveJoinAcceptRejectEvent(Action<int> joinEvent);

	void GetJoinMemberList(Action<int, List<LeagueApplicantInfo>> getJoinMemberCallback);

	void AcceptAskJoin(int playerId);

	void DeclineAskJoin(int playerId);

	List<LeagueInvestmentData> GetWorshipList();

	bool CanWorship();

	/// <summary>
	/// This and the following groups pair a Send method with an On...PacketRes handler; the task
	/// and research Send callbacks also carry a Pack or a list beside the int.
	/// </summary>
	void SendLeagueUpgradeLvPacket(Action<int> i_LeagueUpgradeLvCallback);

	void OnLeagueUpgradeLvPacketRes(LeagueUpgradeLvPacketRes resPacket);

	void SendEditDescriptionPacket(string description, Action<int> callback);

	void SendEditAnnouncementPacket(string announcement, Action<bool> callback);

	void SendLeagueExecuteTaskPacket(long i_taskId, Action<int, Pack> i_getLeagueExecuteTaskCallback);

	void OnLeagueExecuteTaskPacketRes(LeagueExecuteTaskPacketRes resPacket);

	bool CanExecuteTask();

	void SendLeagueGetResearchListPacket(Action<int, List<LeagueResearch>> i_getLeagueResearchListCallback);

    void OnLeagueGetResearchListPacketRes(LeagueGetResearchListPacketRes resPacket);

    /// <summary>
    /// Takes an investment data record beside the research id and study type.
    /// </summary>
    void SendLeagueStudyResearchPacket(long i_researchId, LeagueStudyResearchPacket.StudyType i_Type, LeagueInvestmentData investmentData, Action<int, Pack> i_getLeagueStudyResearchCallback);

    void OnLeagueStudyResearchPacketRes(LeagueStudyResearchPacketRes resPacket);

    bool CanResearch();

    void SendLeagueOpenFeastPacket(Action<int> i_getLeagueFeastCallback);

    void OnLeagueOpenFeastPacketRes(LeagueOpenFeastPacketRes resPacket);

    void SendLeagueEatFeastPacket(Action<int, List<Pack>> i_getLeagueEatFeastCallback);

    void OnLeagueEatFeastPacketRes(LeagueEatFeastPacketRes resPacket);

    bool IsStudyResearch { get; }

    List<LeagueResearchData> getOpenLeagueResearchList();

    List<LeagueResearchData> getCloseLeagueResearchList();

    /// <summary>
    /// These lookups use lowercase get names and take int or long ids, returning data records.
    /// </summary>
    LeagueInvestmentData getLeagueInvestmentData(int i_Investment, int i_investmentNumber);

    LeagueLevelData getLeagueLevelData(int i_levelID);

    /// <summary>
    /// Takes both an array of LeagueResearchData and a list of LeagueResearch, while
    /// setLeagueResearchList below takes only LeagueResearch.
    /// </summary>
    void setLeagueResearchStatic(LeagueResearchData[] i_LeagueResearchData, List<LeagueResearch> i_LeagueResearch);

    LeagueResearch[] getLeagueResearchList();

    void setLeagueResearchList(LeagueResearch[] i_LeagueResearch);

    void WorshipGoddess(int type, Action<int> callback);

    LeagueLevelData GetLevelDataNow();

    LeagueLevelData GetLevelData(int level);

    /// <summary>
    /// The task type comes from LeagueGetTaskListPacket.GetTaskType, and the callback carries an
    /// int and a list of long ids.
    /// </summary>
    void SendLeagueGetTaskListPacket(LeagueGetTaskListPacket.GetTaskType type, Action<int, List<long>> i_getLeagueGetTaskListCallback);

    void OnLeagueGetTaskListPacketRes(LeagueGetTaskListPacketRes resPacket);

    int getRemainTaskTimes { get; }

    void SendLeagueBuyResearchPacket(int i_researchType, Action<int> i_getLeagueBuyResearchCallback);

    void OnLeagueBuyResearchPacketRes(LeagueBuyResearchPacketRes resPacket);

    void RegisterUpdateHomepageEvent(Action updateEvent);

    LeagueMissionData getLeagueMissionData(long i_MissionID);

    int getLeagueResearchPropertyAdd(LeagueEnum.eLeagueResearchType i_LeagueResearchType);

    LeagueFeastData getLeagueFeastDataNow();

    void CheckHomepageRedHint();

    void ClearData();

    /// <summary>
    /// HasNewAskJoin and HasNewEventLog are both settable bools, so either side can raise or clear
    /// them.
    /// </summary>
    bool HasNewAskJoin
    {
        get;
        set;
    }

    TimeSpan GetBattleStartTimeSpan { get; }

    /// <summary>
    /// The state type is nested inside a packet response class.
    /// </summary>
    LeagueBattleGetBattleOpenStateByLeaguePacketRes.LeagueTimeState BattleTimeState { get; }

    bool IsJoinBattle { get; set; }

    TimeSpan LeagueBattleTimeSpan();

    /// <summary>
    /// These four checks return a reason enum rather than a bool.
    /// </summary>
    LeagueService.CanNotDoReasonInLeagueBattle CanLeaveLeague();

    LeagueService.CanNotDoReasonInLeagueBattle CanDisbandLeague();

    LeagueService.CanNotDoReasonInLeagueBattle CanTransgerPresident();

    LeagueService.CanNotDoReasonInLeagueBattle CanAddNewMember();

    void GetBattleOpenState();

    /// <summary>
    /// Takes an int hour; FeastStartTimeSetting below is also an int, while FeastStartTime is a
    /// DateTime.
    /// </summary>
    void SendFeastOpenToServer(int openHour_, Action<int> callback);

    DateTime FeastStartTime
    {
        get;
    }

    int FeastStartTimeSetting
    {
        get;
    }

    void RegisterPacketBc();
}
