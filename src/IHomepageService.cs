/*
 * Declares the homepage service contract, covering rewards, hints, banners, system open state,
 * invite codes and rankings. Most members are Send or Get methods that take an Action callback
 * with a Packet response type. Several callback registrations have matching Release or Remove
 * methods, and two On...Bc methods take broadcast packets. Hints are keyed by SystemIdEnum
 * throughout.
 */
using System;
using System.Collections.Generic;
using Packet;

public interface IHomepageService
{
	void ResetReward();

	bool ShouldShowReward();

	void GetRewardItem(Action<GetMonsterTreasurePacketRes> resPacket);

	void SetHintCallback(Action callback);

	void OnHintPacketBroadcast(HintPacketBc hintResPacket);

	Hint GetHint(SystemIdEnum systemIdEnum);

	void SendGetBannerPacket(Action<GetBannerPacketRes> callback);

	void RemoveGetBannerCallback();

	bool IsDailyRewardChecked
	{
		get;
		set;
	}

	void GetSystemCloseState(Action<List<int>> callback);

	bool IsSystemOpen(SystemIdEnum systemIdEnum);

	void ResetSystemCloseType();

	void SendGetTreasureMonsterConditionPacket(Action<GetTreasureMonsterConditionPacketRes> callback);

	bool IsShowHintNow(SystemIdEnum systemIdEnum);

    long FindNextHint(SystemIdEnum systemIdEnum);

    /// <summary>
    /// There are three SetupHints overloads: a show flag alone, a show flag with an update flag, or
    /// a show time and a finished time as DateTime.
    /// </summary>
    void SetupHints(SystemIdEnum systemIdEnum, bool bShow);

	void SetupHints(SystemIdEnum systemIdEnum, bool bShow, bool bUpdate);

	void SetupHints(SystemIdEnum systemIdEnum, DateTime showTime, DateTime finishedTime);

	bool IsFirstTimeHomepage
	{
		get;
		set;
	}

	/// <summary>
	/// The callback receives the URL as a string; BulletinUrl below also exposes a read-only
	/// string.
	/// </summary>
	void GetBulletinUrl(Action<string> getCallback);

	void GetInviteInfo(Action<GetInviteInfoPacketRes> getCallback);

	string InvitedSomeoneCode
	{
		get;
	}

	List<ItemAmount> SetupInvitedRewardList
	{
		get;
	}

	int InvitedCount
	{
		get;
	}

	int InvitedAchievedCount
	{
		get;
	}

	List<InviteAchievedReward> InviteCountAchievedRewardList
	{
		get;
	}

	GameInfoData[] gameInfoData
	{
		get;
	}

	bool IsInviteCodeRewardCanReceive();

	bool IsAlreadyInputSomeoneInvitedCode();

	void SendInviteCodeToServer(string inviteCode, Action<GetInviteRewardPacketRes> callback);

	void GetInvitedCountReward(InviteAchievedReward achievedData, Action<GetInviteAchievedRewardPacketRes> callback);

	bool IsInvitedCountCanReward(int count);

	void UpdateInvitedCount();

	void SendCheckSystemSwitchPacket();

	bool IsGetSystemOpenStateSuccess
	{
		get;
	}


    bool IsBannerShowNow
	{
		get;
		set;
	}

	string BulletinUrl
	{
		get;
	}

	GetRankingListPacketRes GetRankingListPacketRes
	{
		get;
		set;
	}

	/// <summary>
	/// Unlike most Send methods here, the callback carries no packet; a settable property of the
	/// response type with the same name sits just above.
	/// </summary>
	void SendGetRankingListPacket(Action callback);

	void ReleaseGetRankingListCallback();

	void ReleaseGetMonsterTreasurePacketCallback();

	void RegisterRefreshBannerCallback(Action callback);

	void ReleaseRefreshBannerCallback();

	void OnRefreshBannerPacketBc(RefreshBannerPacketBc bcPacket);

	void OnRefreshSystemSwtichPacketBc(RefreshSystemSwitchPacketBc bcPacket);
}
