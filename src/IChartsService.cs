/*
 * Declares the charts activity contract: refresh and sync handlers, coroutine requests,
 * per-activity queries keyed by a long activityId for rank, contributions and rewards, exchange
 * calls that deliver an Acquisition through callbacks, and hint checks. onRefreshDetail uses a
 * delegate type declared on ChartsService, which ties this interface to that class.
 */
using Packet;
using System;
using System.Collections.Generic;
using UnityEngine;

public interface IChartsService
{
    ChartsService.OnRefresh onRefreshDetail { get; set; }

    System.Collections.IEnumerator UpdateData();
    void ChartsRefreshActivityPacketBc();
    System.Collections.IEnumerator ChartsTimeupGetRankReward(MonoBehaviour coroutineObject, ChartsActivityDetail detail);
    System.Collections.IEnumerator SendChartsGetActivityPacket();
    void OnChartsRemainContributionSyncPacket(ChartsRemainContributionSyncPacket syncPacket);

    ChartsActivityDetail JumpActivity { get; set; }
    List<ChartsActivityDetail> GetChartsActivityDetail();
    List<ChartsActivityDetail> GetSortChartsActivityDetail();
    ChartsMyActivityInfo GetChartsMyActivityInfo(long activityId);
    /// <summary>
    /// endFunc receives the reward list and an int together in one call.
    /// </summary>
    void GetRankReward(long activityId, Action<List<ChartsRankReward>, int> endFunc);
    void GetPlayerInfo(long activityId, Action<List<ChartsPlayerInfo>> endFunc);
    void GetPersonalExchangeList(long activityId, Action<List<ChartsExchangeReward>> endFunc);
    void GetGlobalExchangeList(long activityId, Action<List<ChartsExchangeReward>> endFunc);
    void ExchangePersonalReward(long activityId, int itemSid, Action<Acquisition> endFunc);
    void ExchangeGlobalReward(long activityId, int itemSid, Action<Acquisition> endFunc);
    /// <summary>
    /// GetRank returns an int and GetRankToString a string form, both for the same activityId.
    /// </summary>
    int GetRank(long activityId);
    string GetRankToString(long activityId);
    int GetContribution(long activityId);
    int GetRemainContribution(long activityId);
    int GetGlobalContribution(long activityId);
    bool HasGlobalReward(long activityId);
    bool HasExchangeReward(long activityId);
    bool IsNewActivity(long activityId);
    void RecordKnowActivity(long activityId);
    /// <summary>
    /// Takes an int and returns a string, with no activity id involved.
    /// </summary>
    string GetThousands(int _value);
    ChartsActivityDetail GetChartsActivityDetailByType(int type);
    bool CheckChartsHint();
    bool CheckNewCharts();
    bool CheckGlobalReward();
    /// <summary>
    /// Unlike the other requests, takes an image URL and delivers a Texture2D through the callback.
    /// </summary>
    System.Collections.IEnumerator GetBannerTexture(string iImageUrl, Action<Texture2D> getBannerCallback);
}
