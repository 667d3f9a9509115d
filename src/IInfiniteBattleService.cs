/*
 * Declares the infinite battle service contract. It fetches initial info and rankings through
 * Action callbacks, chooses a jump stage, sets the attack team, and runs a battle flow of start,
 * midway and end packets. Stage data appears as current, last and next InfiniteStageData, and the
 * first two are settable. Bingo and purify members report rewards as Acquisition and int index
 * lists.
 */
using Packet;
using System;
using System.Collections.Generic;

public interface IInfiniteBattleService
{
	int InfiniteSerialId
	{
		get;
	}

	DateTime NextAddTicketTime
	{
		get;
	}

	void GetInitInfo(InfiniteBattleService.InfoState getState, Action<int> callback);

	int WeekRank
	{
		get;
	}

	int WeekPoint
	{
		get;
	}

	int WeekRound
	{
		get;
	}

	int SpenTime
	{
		get;
	}

	void GetRankList(Action<List<ChartsPlayerInfo>> callback);

	void GetSelfRecord(Action<int> callback);

	InfinitePlayerInfo HistoryRecordInfo
	{
		get;
	}

	List<ChartsPlayerInfo> SelfRankList
	{
		get;
	}

	bool UseJump
	{
		get;
		set;
	}

	int JumpSelectId
	{
		get;
		set;
	}

	List<InfiniteRaidData> JumpDataList
	{
		get;
	}

	bool CanJumpToThis(int index);

	InfiniteRaidData GetJumpData(int id);

	bool CanFightClick();

	/// <summary>
	/// Takes long ids; GetAttackTeamIds returns ids, while AttackTeam exposes Partner objects.
	/// </summary>
	void SetupAttackTeam(long[] attackTeam);

	long[] GetAttackTeamIds();

	Partner[] AttackTeam
	{
		get;
	}

	/// <summary>
	/// Start, midway start, midway end and end packets make up the battle calls; the midway end
	/// callback takes a bool and this start callback an int.
	/// </summary>
	void SendBattleStartPacket(List<long> buffIds, Action<int> battleCallback);

	void StartInfiniteRaids(Action battleCallback);

	long BattleId
	{
		get;
	}

    int BonusItemAmount
    {
        get;
    }

	InfiniteStageData infiniteStageData
	{
		get;
		set;
	}

	InfiniteStageData lastInfiniteStageData
	{
		get;
		set;
	}

	InfiniteStageData nextInfiniteStageData
	{
		get;
	}

	int battleRankPoint
	{
		get;
	}

	/// <summary>
	/// battleRankPoint has only a getter, so this method is the interface's only way to set it.
	/// </summary>
	void SetBattleRankPoint(int value);

	float battleRemainingTime
	{
		get;
		set;
	}

	bool battleResult
	{
		get;
		set;
	}

	int currentMaxRound
	{
		get;
	}

	void SetCurrentRound(int value);

	InfiniteBattleResultPacketRes infiniteBattleResultPacketRes
	{
		get;
	}

    void SendBattleMidwayEndPacket(int rankPoint, Action<bool> battleCallback);

	void SendBattleMidwayStartPacket();

	void SendBattleEndPacket(Action battleCallback);

	bool IsClosed();

	void GetBingoReward(int bingoId, int count, Action<int, List<int>> callback);

	InfiniteBingo GetBingoData(int index);

    InfiniteBigonLinkRewardData GetNextBingoRewardInfo(int index);

	List<int> newPurifyIndex
	{
		get;
	}

	Acquisition newPurifyReward
	{
		get;
	}

	bool CanPurifyClick(int count);

	TimeSpan GetCloseSpanTime();

	bool IsOpening();

	void OneHourUpdate();

	InfiniteRankData[] GetRankDataList();

	List<MonsterData> GetMonsterDataList(InfiniteStageData stageData);

	InfiniteStageData GetJumpStageData();

	List<PartnerData> GetRecommendPartners(InfiniteStageData stageData);

	void GetRankingReward();

	bool newLink
	{
		get;
	}

	int newLinkCount
	{
		get;
		set;
	}

	bool CheckInfiniteBattleHint();
}
