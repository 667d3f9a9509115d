/*
 * Declares the arena contract: info, rival, top ten and record requests through Action<object>
 * callbacks; attack and defend teams held as id arrays; stage start, finish and next times; class,
 * ranking and badge lookups keyed by rank or pvp point; and read-only stats and enemy gear from
 * the last fight. Because many callbacks are typed only as object, each caller must cast the
 * argument to the concrete result type it expects.
 */
using System.Collections;
using System.Collections.Generic;
using Packet;
using System;

public interface IArenaService
{
    void GetArenaInfo(Action<object> callback);
    void SetupAttackTeam(long[] attackTeam);
    long[] GetAttackTeamIds();
    Packet.Partner[] GetDefendTeam();
    TimeSpan GetRefreshFreeWaitTime();
    void GetEnemyList(Action<object> callback);
    ItemAmount GetRefreshNeedItem();
    ChartsPlayerInfo GetRivalInfo(int index);
    ChartsPlayerInfo GetRivalInfoByID(int id);
    void GetTopTenList(Action<object> callback);
    int RecordPlayerId
    {
        get;
        set;
    }
    void GetPlayerRecord(Action<object> callback);

    void GetSelfRecord(Action<object> callback);

    int SelectRivalPlayerId
    {
        get;
        set;
    }

    MissionData mMissionData { get; }

    /// <summary>
    /// SetupDefendTeam takes a callback while SetupDefendTeamNoSend does not; GetDefendTeamSelf
    /// returns ids, whereas GetDefendTeam returns Partner objects.
    /// </summary>
    void SetupDefendTeam(long[] teamIds, Action<object> callback);
    void SetupDefendTeamNoSend(long[] teamIds);
    long[] GetDefendTeamSelf();
    void StartFight(List<long> bufferIds);

    void SetupPlayerWinLose(int result, Action<object> callback);

    bool IsPlayerWin { get; }
    int mBattleResultType
    {
        get;
        set;
    }

    DateTime GetFinishedTime();
    DateTime GetStartTime();
    ArenaData FindNowStage();
    bool IsNoFightStage();
    DateTime GetNextStartTime();
    void SendRefreshRivalList(bool free, Action<object> callback);
    ArenaClassRewardData[] GetClassRewardList();
    ArenaRankRewardData[] GetRankingDatas();
    ArenaRankRewardData GetRankingIndex(int nowRanking);
    ArenaClassScoreData GetNowClassData();
    ArenaClassScoreData GetNowClassDataWithoutOne();
    /// <summary>
    /// GetClassData maps a pvp point value to its class, while GetClassDataByIndex takes a position
    /// instead; both return ArenaClassScoreData.
    /// </summary>
    ArenaClassScoreData GetClassData(int pvpPoint);

    ArenaStartFightPacketRes FightResponce { get; }

    ArenaClassScoreData GetClassDataByIndex(int index);
    long NextAddBPTime
    {
        get;
        set;
    }

    void ClearData();

    /// <summary>
    /// All three badge lookups take the same rank and class pair, returning a sprite name, a
    /// nickname and a nickname sprite respectively.
    /// </summary>
    string GetBadgeSpriteName(int rank, ArenaClassScoreData data);
    string GetBadgeNickname(int rank, ArenaClassScoreData data);
    string GetBadgeNickNameSprite(int rank, ArenaClassScoreData data);

    void SendGetRankingRewardPacket();

    int OldPvpPoint { get; }
    int WinCount { get; }
    int PvpPoint { get; }
    int ContinueWinCount { get; }
    int NowRanking { get; }
    Acquisition RewardPackItem { get; }
    List<Equipment> EnemyEquips { get; }
    List<Treasure> EnemyTreasures { get; }
    List<HolyTreasure> EnemyHolyTreasures { get; }
    int EnemyStarSum { get; }
    List<LeagueResearch> EnemyLeagueResearchList { get; }

    void CheckHomepageHint();
    bool IsPartnerStrengthen(PartnerData partnerData);
    System.Collections.IEnumerator SendGetStrengthenPacket();
}
