using System;
using System.Collections.Generic;
using Packet;

/// <summary>
/// Contract for the tower challenge mode; most actions are asynchronous and report through
/// callbacks, with int results where a status code is passed back.
/// </summary>
public interface ITrialTowerService
{
	/// <summary>
	/// 重置次数
	/// </summary>
	int ResetCount { get;}

	/// <summary>
	/// 搜寻次数
	/// </summary>
	int SearchCount { get;}

	/// <summary>
	/// 重置层数的最大值
	/// </summary>
	int ResetMaxCount { get;}

	/// <summary>
	/// 搜寻次数的最大值
	/// </summary>
	int SearchMaxCount { get;}

	/// <summary>
	/// 任务管理
	/// </summary>
	MissionData mMissionData { get;}

	/// <summary>
	/// 获得该层的信息
	/// </summary>
	/// <param name="level">层数</param>
	/// <param name="callback">回调函数</param>
	void GetLevelEnemyInfo(int level, Action<TrialTowerService.FloorEnemyInfo> callback);

	/// <summary>
	/// 奖品的领取状态
	/// </summary>
	TrialTowerService.RewardState RewardItemState { get;}

	/// <summary>
	/// 是否能挑战该层
	/// </summary>
	bool IsCanFightClick();

	/// <summary>
	/// 能否领取奖品
	/// </summary>
	bool IsCanGetReward();

	/// <summary>
	/// 玩家是否能重置
	/// </summary>
	bool IsCanReset();

	/// <summary>
	/// 是否能开始搜寻
	/// </summary>
	bool IsCanStartSearch();

	/// <summary>
	/// 搜寻：是否一切正常
	/// </summary>
	bool IsCanSearchClick();

	/// <summary>
	/// 搜寻：通过广告看次数，而没有看广告
	/// </summary>
	bool IsSearchButAcountEmpty();

	/// <summary>
	/// 是否正在搜寻
	/// </summary>
	bool IsSearching();

	/// <summary>
	/// 搜索是否完成
	/// </summary>
	bool IsSearchFinished();

	/// <summary>
	/// 搜索状态
	/// </summary>
	bool IsSearchState();

	/// <summary>
	/// 领取搜索奖励没有
	/// </summary>
	bool IsGetSearchRewardFinished();

	// 是不是所有的层都通过
	bool IsAllPass();

	/// <summary>
	/// 所有的层数是否通过了
	/// </summary>
	bool IsAllClear();

	/// <summary>
	/// 当前楼层是否是最后一层
	/// </summary>
	bool IsTopFloorNow();

	/// <summary>
	/// 下一层是不是最后一层
	/// </summary>
	bool IsNextFloorTop();

	/// <summary>
	/// 不能打开下一个层
	/// </summary>
	bool IsNextFloorNotReady { get;}

	/// <summary>
	/// 是否显示VIP增加的次数
	/// </summary>
	bool IsVipAddCount();

	/// <summary>
	/// 获得搜索的消耗时间
	/// </summary>
	TimeSpan GetSearchTime();

	/// <summary>
	/// The stored action runs when enemy data arrives, so set it before requesting floor info.
	/// </summary>
	void SetGetEnemyCallback(Action getEnemyCallback);

	/// <summary>
	/// 重置操作
	/// </summary>
	/// <param name="resetCallback">重置的回调函数</param>
	void SetReset(Action<int> resetCallback);

	/// <summary>
	/// 变成搜寻状态
	/// </summary>
	void SetSearchState();

	/// <summary>
	/// 搜寻操作
	/// </summary>
	/// <param name="searchCallback">搜寻操作的回调函数</param>
	void SetSearchCallback(Action<int> searchCallback);

	/// <summary>
	/// 搜寻完成的回调函数
	/// </summary>
	void SetSearchFinishedCallback(Action searchFinisheCallback);

	/// <summary>
	/// 发送战斗开始的Packet
	/// </summary>
	/// <param name="buffIds">buff的id列表，存放RankId(序列Id) 需要这个保存和返回</param>
	/// <param name="battleCallback">战斗的回调函数</param>
	void SendBattleStartPacket(List<long> buffIds, Action<int> battleCallback);

	/// <summary>
	/// HP is looked up by partner id; the attack and defend sides are kept in separate lists.
	/// </summary>
	int GetPlayerPartnerHP(long partnerId);

	int GetDefendPartnerHP(long partnerId);

	/// <summary>
	/// 再进行战斗的时候设置当前层的数
	/// </summary>
	int FloorNow { get; }

	/// <summary>
	/// The attack team must be set before the battle start packet is sent so the right partners
	/// fight.
	/// </summary>
	void SetupAttackTeam(long[] attackTeam);

	long[] GetAttackTeamIds();

	/// <summary>
	/// 登陆战斗的时候会先取的一次
	/// </summary>
	void GetTrialTowerInfo(Action callback);

	/// <summary>
	/// 获得层数的信息
	/// </summary>
	TrialTowerService.FloorEnemyInfo FloorInfo { get;}

	/// <summary>
	/// 当前奖品的Data
	/// </summary>
	/// <returns>返回当前奖品单</returns>
	TrialTowerRewardData GetRewardDataNow();

	/// <summary>
	/// 获得之前的奖品单
	/// </summary>
	/// <returns>返回之前的奖品列表</returns>
	TrialTowerRewardData GetOldRewardData();

	/// <summary>
	/// 获得下一个奖品单
	/// </summary>
	/// <returns>返回下层奖品单</returns>
	TrialTowerRewardData GetNextRewardData();

	/// <summary>
	/// Holds the reward package granted for the current floor.
	/// </summary>
	Package RewardPackage { get;}

	/// <summary>
	/// 获得残局奖品
	/// </summary>
	void GetBattleReward(Action<int> getRewardCallback);

	/// <summary>
	/// 获得搜查奖品
	/// </summary>
	void GetSearchReward(Action<int> getSearchRewardCallback);

	/// <summary>
	/// Each team array pairs with its HP list, which carries health into later floors.
	/// </summary>
	Partner[] AttackTeam { get;}
	PartnerHP[] AttackTeamHpList { get;}

	Partner[] DefendTeam { get;}
	PartnerHP[] DefendTeamHpList { get;}
	/// <summary>
	/// Closes the reward flow after a battle reward has been taken.
	/// </summary>
	void SendGetRewardEndPacket(Action<int> getRewardEndCallback);

	/// <summary>
	/// 搜索到的奖品的名字
	/// </summary>
	List<string> SearchRewardTitles { get;}

	/// <summary>
	/// Runs parallel to the search reward titles, one package per title.
	/// </summary>
	List<Package> SearchRewardPackages { get;}

	/// <summary>
	/// The win flag decides how the floor and HP state move on.
	/// </summary>
	void SendBattleEndPacket(bool bWin);

	/// <summary>
	/// 该侠客是不是死亡
	/// </summary>
	bool IsNewDead(long partnerId);

	/// <summary>
	/// End-of-battle HP is kept apart from the start lists so deaths can be compared.
	/// </summary>
	PartnerHP[] EndAttackTeamHpList { get; }

	PartnerHP[] EndDefendTeamHpList { get; }

	/// <summary>
	/// Call these before the end packet so the saved HP matches the battle result.
	/// </summary>
	void SetupBattleEndAttackHp(PartnerHP[] attackHp);

	void SetupBattleEndDefendHp(PartnerHP[] defendHp);

	List<Equipment> EnemyEquips { get; }

	List<Treasure> EnemyTreasures { get; }

	List<HolyTreasure> EnemyHolyTreasures { get; }

	/// <summary>
	/// Sum of the enemy team's stars, shown with the enemy gear lists.
	/// </summary>
	int EnemyStarSum { get; }

	List<LeagueResearch> EnemyLeagueResearchList { get; }
}
