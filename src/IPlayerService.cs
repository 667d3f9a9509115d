/*
 * Defines the player's account state: currencies and points, level and experience, nickname,
 * server connection values and tokens, VIP level and data, icon, and recovery timers. Most
 * currencies are settable ints, while maximums such as ApMax, MaxExp, ArenaPointMax and
 * FriendsLimit are read-only. Recovery times come back as TimeSpans. The evaluation and real-coin
 * requests return IEnumerators to be stepped as coroutines.
 */
using System.Collections.Generic;
using System;
using Packet;

public interface IPlayerService
{

	int playerId { get; set; }
	int Money { get; set; }
	int ECoin { get; set; }
    //剛進來完後再收到的值存1在Packet
	int AP { get; set; }
	int FriendPoint { get; set; }
	int Honor { get; set; }
	int Trial { get; set; }// (公用)
	int Purify { get; set; }
	int ArenaPoint { get; set; }// (公用)
	int ArenaPointMax { get; }

    int InfiniteTicket { get; set; }
    //格式化後最大值
    int ApMax { get; }
    int Level { get; set; }
    int Exp { get; set; }

    int MaxExp { get; }

    /// <summary>
    /// GetPlayerExpMax takes any level, while MaxExp gives a single value with no level argument.
    /// </summary>
    int GetPlayerExpMax(int level);
    void AddExp(int expValue);

    string Nickname { get; set; }
    //現在取得暱稱長度
    int NicknameLength { get; }
	int SendGiftCount { get; set; }
	int DeleteFriendCount { get; set; }
	int FriendsLimit { get; }
	string ip { get; set; }
	int port { get; set; }
	string inviteCode { get; set; }
	string token { get; set; }
	string sid { get; set; }
    int serverId { get; set; }

    string serverTitle { get; set; }

    bool playerIsNewAccount { get; set; }
    int vipLevel { get; set; }
    //由現在VIP聰明數值設置，在PlayerView開箱的時候會使用到
    int oldVipLevel { get; set; }
    int vipExp { get; set; }
    //回傳VIPData資料
    VipData vipData { get; }
    //回傳下個VIP資料 
    VipData vipNextData { get; }
    long playerIconID { get; set; }
	string playerIconName { get; }
    
    string playerBattleIconName { get; }
    string[] playerIconJob { get; }
    int playerIconLevel { get; }
    int playerIconStar { get; }
    string[] GetBanWord();
    string[] GetRandomFirstName();
    string[] GetRandomSecondName();
    bool HasToken();
	int Clover { get; set; }
	//可以開啟幾個連線
	int CobattleTicket { get; }// (公用)
	int CobattleSupportTicket { get; }

    //離滿精力過了多久
    System.TimeSpan RecoverAp { get; }
    //離滿精力還要多久 (到0后显示已满)
    System.TimeSpan RecoverAllAp { get; }


    /// <summary>
    /// The Bp, Ip and cobattle ticket timers follow the same Recover and RecoverAll pairing as the
    /// AP timers above.
    /// </summary>
    System.TimeSpan RecoverBp { get; }
    System.TimeSpan RecoverAllBp { get; }
    System.TimeSpan RecoverIp { get; }
    System.TimeSpan RecoverAllIp { get; }
    System.TimeSpan RecoverCobattleTicket { get; }
    System.TimeSpan RecoverAllCobattleTicket { get; }

    bool IsBatting { get; }

    // 日版評價倒數計時器---------------
    System.Collections.IEnumerator SendGetEvaluationPacket();

    // 顯示日版評價 oneTime一次性評價
    void ShowAppraisalWindow(bool isOneTime = false, Action callback = null);

	/// <summary>
	/// The _jp pair takes an EvaluationTriggerPointEnum_jp, so both the check and the display
	/// depend on the trigger point; callback defaults to null.
	/// </summary>
	bool ShouldShowAppraisalWindow_jp(PlayerService.EvaluationTriggerPointEnum_jp type);
	void ShowAppraisalWindow_jp(PlayerService.EvaluationTriggerPointEnum_jp type, Action callback = null); //顯示評價
	//-----------------------------------

	int GetRealCoinAmount { get; }
    int GetFreeCoinAmount { get; }
    System.Collections.IEnumerator SendGetRealCoinNumberPacket(System.Action callBack = null);
}
