// Stand-in for the game's server, which is not rebuilt here: each handler waits 0.1 s of scaled
// time, as OnLoopbackPacket does, then queues one new, empty reply named after its request with
// "Res" added. No game rule is played and every errorCode stays 0.
using Packet;
using System.Collections;
using UnityEngine;

public partial class VirtualServer
{
    /// <summary>
    /// Waits 0.1 s of scaled time, then queues a new T. Nothing of it runs until the coroutine is
    /// advanced.
    /// </summary>
    IEnumerator Reply<T>() where T : new()
    {
        // WaitForSeconds counts scaled time. At Time.timeScale 0 this never resumes and no reply
        // is sent, and at 0.5 the wait lasts 0.2 s of real time. Because a started routine stops
        // here before AddPacket runs, a hook added right after starting it still catches the
        // reply.
        yield return new WaitForSeconds(0.1f);
        // A fresh T is made on each run, so two requests of the same type get two distinct reply
        // objects. The new() constraint is why every reply type here needs a public parameterless
        // constructor.
        AddPacket(new T());
    }

    /// <summary>
    /// There is no yield in this body, so it is an ordinary method that returns Reply's enumerator
    /// straight away. The wait and the dispatch happen only when that enumerator is advanced, for
    /// example by TeldatiaThread.Start.
    /// </summary>
    IEnumerator OnLoginPacket(LoginPacket packet)
    {
        // The packet argument plays no part, so every login gets the same empty LoginPacketRes
        // after the delay.
        return Reply<LoginPacketRes>();
    }

    /// <summary>
    /// The mail handlers share no state. Two overlapping mail requests each get their own reply,
    /// dispatched in the order their waits end.
    /// </summary>
    IEnumerator OnMailListPacket(MailListPacket packet)
    {
        return Reply<MailListPacketRes>();
    }

    IEnumerator OnGetMailAmountPacket(GetMailAmountPacket packet)
    {
        return Reply<GetMailAmountPacketRes>();
    }

    IEnumerator OnReadMailPacket(ReadMailPacket packet)
    {
        return Reply<ReadMailPacketRes>();
    }

    IEnumerator OnDeleteMailPacket(DeleteMailPacket packet)
    {
        return Reply<DeleteMailPacketRes>();
    }

    /// <summary>
    /// The handler name drops Mail, but the parameter and reply types keep it, so look up by type
    /// when matching a request to this method.
    /// </summary>
    IEnumerator OnReceiveAttachmentPacket(ReceiveMailAttachmentPacket packet)
    {
        return Reply<ReceiveMailAttachmentPacketRes>();
    }

    /// <summary>
    /// Daily and serial-login reward requests take the same path as all the others, and no reward
    /// is counted or stored between calls.
    /// </summary>
    IEnumerator OnDailyRewardListPacket(DailyRewardListPacket packet)
    {
        return Reply<DailyRewardListPacketRes>();
    }

    IEnumerator OnDailyRewardPacket(DailyRewardPacket packet)
    {
        return Reply<DailyRewardPacketRes>();
    }

    IEnumerator OnSerialLoginRewardPacket(SerialLoginRewardPacket packet)
    {
        return Reply<SerialLoginRewardPacketRes>();
    }

    /// <summary>
    /// BattlePacketRes and BattleResultPacketRes are built separately, so the result reply does not
    /// depend on an earlier battle reply having been sent.
    /// </summary>
    IEnumerator OnBattlePacket(BattlePacket packet)
    {
        return Reply<BattlePacketRes>();
    }

    IEnumerator OnBattleResultPacket(BattleResultPacket packet)
    {
        return Reply<BattleResultPacketRes>();
    }

    /// <summary>
    /// FindKingdomPacketRes maps no field, so the hook gets an object with a null extension store
    /// and nothing else.
    /// </summary>
    IEnumerator OnFindKingdomPacket(FindKingdomPacket packet)
    {
        return Reply<FindKingdomPacketRes>();
    }

    IEnumerator OnFindCountryPacket(FindCountryPacket packet)
    {
        return Reply<FindCountryPacketRes>();
    }

    IEnumerator OnUseCdClearPacket(UseCdClearPacket packet)
    {
        return Reply<UseCdClearPacketRes>();
    }

    /// <summary>
    /// Resetting progress changes nothing here, so the next FindNodePacket still gets an empty
    /// FindNodePacketRes as before.
    /// </summary>
    IEnumerator OnResetProgressPacket(ResetProgressPacket packet)
    {
        return Reply<ResetProgressPacketRes>();
    }

    IEnumerator OnMissionProgressInitPacket(MissionProgressInitPacket packet)
    {
        return Reply<MissionProgressInitPacketRes>();
    }

    IEnumerator OnFindNodePacket(FindNodePacket packet)
    {
        return Reply<FindNodePacketRes>();
    }

    IEnumerator OnFindMissionListPacket(FindMissionListPacket packet)
    {
        return Reply<FindMissionListPacketRes>();
    }

    /// <summary>
    /// The AngelEye handlers from here to OnAngelEyeBossBattleResultPacket keep no state between
    /// them. Calling them out of order, such as finish before start, still yields each one's reply.
    /// </summary>
    IEnumerator OnAngelEyeSelectCountryPacket(AngelEyeSelectCountryPacket packet)
    {
        return Reply<AngelEyeSelectCountryPacketRes>();
    }

    IEnumerator OnAngelEyeGetGridPacket(AngelEyeGetGridPacket packet)
    {
        return Reply<AngelEyeGetGridPacketRes>();
    }

    IEnumerator OnAngelEyeStartPacket(AngelEyeStartPacket packet)
    {
        return Reply<AngelEyeStartPacketRes>();
    }

    IEnumerator OnAngelEyeFinishPacket(AngelEyeFinishPacket packet)
    {
        return Reply<AngelEyeFinishPacketRes>();
    }

    IEnumerator OnAngelEyeSpeedUpPacket(AngelEyeSpeedUpPacket packet)
    {
        return Reply<AngelEyeSpeedUpPacketRes>();
    }

    IEnumerator OnAngelEyeGetRewardPacket(AngelEyeGetRewardPacket packet)
    {
        return Reply<AngelEyeGetRewardPacketRes>();
    }

    IEnumerator OnAngelEyeGetBossHPPacket(AngelEyeGetBossHPPacket packet)
    {
        return Reply<AngelEyeGetBossHPPacketRes>();
    }

    IEnumerator OnAngelEyeBossBattlePacket(AngelEyeBossBattlePacket packet)
    {
        return Reply<AngelEyeBossBattlePacketRes>();
    }

    /// <summary>
    /// The boss battle result is answered even without a preceding AngelEyeBossBattlePacket, since
    /// nothing records that one was sent.
    /// </summary>
    IEnumerator OnAngelEyeBossBattleResultPacket(AngelEyeBossBattleResultPacket packet)
    {
        return Reply<AngelEyeBossBattleResultPacketRes>();
    }

    IEnumerator OnUseItemPacket(UseItemPacket packet)
    {
        return Reply<UseItemPacketRes>();
    }

    IEnumerator OnChangeNicknamePacket(ChangeNicknamePacket packet)
    {
        return Reply<ChangeNicknamePacketRes>();
    }

    IEnumerator OnGetBannerPacket(GetBannerPacket packet)
    {
        return Reply<GetBannerPacketRes>();
    }

    IEnumerator OnGetMonsterTreasurePacket(GetMonsterTreasurePacket packet)
    {
        return Reply<GetMonsterTreasurePacketRes>();
    }

    /// <summary>
    /// CheckSystemSwitchPacketRes comes back newly constructed, so code reading switch states from
    /// it sees only default field values.
    /// </summary>
    IEnumerator OnCheckSystemSwitchPacket(CheckSystemSwitchPacket packet)
    {
        return Reply<CheckSystemSwitchPacketRes>();
    }

    IEnumerator OnGetTreasureMonsterConditionPacket(GetTreasureMonsterConditionPacket packet)
    {
        return Reply<GetTreasureMonsterConditionPacketRes>();
    }

    IEnumerator OnGetRankingListPacket(GetRankingListPacket packet)
    {
        return Reply<GetRankingListPacketRes>();
    }

    IEnumerator OnExchangeCodePacket(ExchangeCodePacket packet)
    {
        return Reply<ExchangeCodePacketRes>();
    }

    /// <summary>
    /// Named OnGetBulletinPacket but typed on GetBulletinUrlPacket. The reply is
    /// GetBulletinUrlPacketRes, an empty contract declared in Packet/Player.cs.
    /// </summary>
    IEnumerator OnGetBulletinPacket(GetBulletinUrlPacket packet)
    {
        return Reply<GetBulletinUrlPacketRes>();
    }

    /// <summary>
    /// The four invite handlers each answer on their own, so a reward request needs no prior
    /// GetInviteInfoPacket.
    /// </summary>
    IEnumerator OnGetInviteInfoPacket(GetInviteInfoPacket packet)
    {
        return Reply<GetInviteInfoPacketRes>();
    }

    IEnumerator OnGetInviteRewardPacket(GetInviteRewardPacket packet)
    {
        return Reply<GetInviteRewardPacketRes>();
    }

    IEnumerator OnGetInviteAchievedRewardPacket(GetInviteAchievedRewardPacket packet)
    {
        return Reply<GetInviteAchievedRewardPacketRes>();
    }

    IEnumerator OnGetInviteAchievedCountPacket(GetInviteAchievedCountPacket packet)
    {
        return Reply<GetInviteAchievedCountPacketRes>();
    }

    /// <summary>
    /// The Charts handlers through OnGetChartsPacket follow the same pattern, and no contribution
    /// or exchange is tallied.
    /// </summary>
    IEnumerator OnChartsGetActivityPacket(ChartsGetActivityPacket packet)
    {
        return Reply<ChartsGetActivityPacketRes>();
    }

    IEnumerator OnChartsGetMyContributionPacket(ChartsGetMyContributionPacket packet)
    {
        return Reply<ChartsGetMyContributionPacketRes>();
    }

    IEnumerator OnChartsGetActivityRewardListPacket(ChartsGetActivityRewardListPacket packet)
    {
        return Reply<ChartsGetActivityRewardListPacketRes>();
    }

    IEnumerator OnChartsGetExchangeListPacket(ChartsGetExchangeListPacket packet)
    {
        return Reply<ChartsGetExchangeListPacketRes>();
    }

    IEnumerator OnChartsExchangeRewardPacket(ChartsExchangeRewardPacket packet)
    {
        return Reply<ChartsExchangeRewardPacketRes>();
    }

    IEnumerator OnGetChartsPacket(GetChartsPacket packet)
    {
        return Reply<GetChartsPacketRes>();
    }

    /// <summary>
    /// Kacha requests, including the version check, always get an empty reply after the delay;
    /// there is no failure branch.
    /// </summary>
    IEnumerator OnKachaPacket(KachaPacket packet)
    {
        return Reply<KachaPacketRes>();
    }

    IEnumerator OnKachaVerCheckPacket(KachaVerCheckPacket packet)
    {
        return Reply<KachaVerCheckPacketRes>();
    }

    IEnumerator OnKachaGetDataPacket(KachaGetDataPacket packet)
    {
        return Reply<KachaGetDataPacketRes>();
    }

    IEnumerator OnArenaInfoInitPacket(ArenaInfoInitPacket packet)
    {
        return Reply<ArenaInfoInitPacketRes>();
    }

    IEnumerator OnArenaGetMatchListPacket(ArenaGetMatchListPacket packet)
    {
        return Reply<ArenaGetMatchListPacketRes>();
    }

    /// <summary>
    /// Named for a top-ten list, yet typed on ArenaGetRankingListPacket; the reply is
    /// ArenaGetRankingListPacketRes.
    /// </summary>
    IEnumerator OnArenaGetTopTenListPacket(ArenaGetRankingListPacket packet)
    {
        return Reply<ArenaGetRankingListPacketRes>();
    }

    IEnumerator OnArenaGetPlayerInfoPacket(ArenaGetPlayerInfoPacket packet)
    {
        return Reply<ArenaGetPlayerInfoPacketRes>();
    }

    /// <summary>
    /// Start and end fight are independent, so ending a fight that was never started still produces
    /// ArenaEndFightPacketRes.
    /// </summary>
    IEnumerator OnArenaStartFightPacket(ArenaStartFightPacket packet)
    {
        return Reply<ArenaStartFightPacketRes>();
    }

    IEnumerator OnArenaEndFightPacket(ArenaEndFightPacket packet)
    {
        return Reply<ArenaEndFightPacketRes>();
    }

    IEnumerator OnArenaSetDefeatTeamPacket(ArenaSetDefeatTeamPacket packet)
    {
        return Reply<ArenaSetDefeatTeamPacketRes>();
    }

    IEnumerator OnArenaRefreshMatchListPacket(ArenaRefreshMatchListPacket packet)
    {
        return Reply<ArenaRefreshMatchListPacketRes>();
    }

    /// <summary>
    /// Purchases of money, ap and bp change no stored value; only the empty reply comes back.
    /// </summary>
    IEnumerator OnBuyMoneyPacket(BuyMoneyPacket packet)
    {
        return Reply<BuyMoneyPacketRes>();
    }

    IEnumerator OnBuyApPacket(BuyApPacket packet)
    {
        return Reply<BuyApPacketRes>();
    }

    IEnumerator OnBuyBpPacket(BuyBpPacket packet)
    {
        return Reply<BuyBpPacketRes>();
    }

    /// <summary>
    /// The trial tower handlers run down to OnTrialTowerGetSearchRewardPacket, and none of them
    /// keeps a floor or search position between calls.
    /// </summary>
    IEnumerator OnTrialTowerGetInfoPacket(TrialTowerGetInfoPacket packet)
    {
        return Reply<TrialTowerGetInfoPacketRes>();
    }

    IEnumerator OnTrialTowerStartBattlePacket(TrialTowerStartBattlePacket packet)
    {
        return Reply<TrialTowerStartBattlePacketRes>();
    }

    IEnumerator OnTrialTowerEndBattlePacket(TrialTowerEndBattlePacket packet)
    {
        return Reply<TrialTowerEndBattlePacketRes>();
    }

    IEnumerator OnTrialTowerGetEnemyPacket(TrialTowerGetEnemyPacket packet)
    {
        return Reply<TrialTowerGetEnemyPacketRes>();
    }

    IEnumerator OnTrialTowerStartSearchPacket(TrialTowerStartSearchPacket packet)
    {
        return Reply<TrialTowerStartSearchPacketRes>();
    }

    IEnumerator OnTrialTowerResetPacket(TrialTowerResetPacket packet)
    {
        return Reply<TrialTowerResetPacketRes>();
    }

    IEnumerator OnTrialTowerGetFloorRewardPacket(TrialTowerGetFloorRewardPacket packet)
    {
        return Reply<TrialTowerGetFloorRewardPacketRes>();
    }

    /// <summary>
    /// The handler name says GetRewardEnd, while the types are TrialTowerRewardEndPacket and its
    /// Res. The next handler likewise pairs a GetSearchReward name with TrialTowerSearchReward
    /// types.
    /// </summary>
    IEnumerator OnTrialTowerGetRewardEndPacket(TrialTowerRewardEndPacket packet)
    {
        return Reply<TrialTowerRewardEndPacketRes>();
    }

    IEnumerator OnTrialTowerGetSearchRewardPacket(TrialTowerSearchRewardPacket packet)
    {
        return Reply<TrialTowerSearchRewardPacketRes>();
    }

    /// <summary>
    /// Store version check, listing, refresh and purchase all reply empty, so a refresh does not
    /// alter what a later GetStorePacket returns.
    /// </summary>
    IEnumerator OnStoreVerCheckPacket(StoreVerCheckPacket packet)
    {
        return Reply<StoreVerCheckPacketRes>();
    }

    IEnumerator OnGetStorePacket(GetStorePacket packet)
    {
        return Reply<GetStorePacketRes>();
    }

    IEnumerator OnRefreshGoodsPacket(RefreshGoodsPacket packet)
    {
        return Reply<RefreshGoodsPacketRes>();
    }

    IEnumerator OnBuyGoodsPacket(BuyGoodsPacket packet)
    {
        return Reply<BuyGoodsPacketRes>();
    }

    IEnumerator OnInfiniteInitPacket(InfiniteInitPacket packet)
    {
        return Reply<InfiniteInitPacketRes>();
    }

    /// <summary>
    /// InfiniteBuyTiekctPacket and its Res are spelt that way in the type names, which the handler
    /// name does not follow.
    /// </summary>
    IEnumerator OnInfiniteBuyTicketPacket(InfiniteBuyTiekctPacket packet)
    {
        return Reply<InfiniteBuyTiekctPacketRes>();
    }

    IEnumerator OnInfiniteGetChartsPacket(InfiniteGetChartsPacket packet)
    {
        return Reply<InfiniteGetChartsPacketRes>();
    }

    IEnumerator OnInfiniteBattlePacket(InfiniteBattlePacket packet)
    {
        return Reply<InfiniteBattlePacketRes>();
    }

    IEnumerator OnInfiniteGetPlayerChartsPacket(InfiniteGetPlayerChartsPacket packet)
    {
        return Reply<InfiniteGetPlayerChartsPacketRes>();
    }

    /// <summary>
    /// OnBingoInitPacket and OnBingoPacket serve the InfinitePurify init and main packets,
    /// answering with their Res types.
    /// </summary>
    IEnumerator OnBingoInitPacket(InfinitePurifyInitPacket packet)
    {
        return Reply<InfinitePurifyInitPacketRes>();
    }

    IEnumerator OnBingoPacket(InfinitePurifyPacket packet)
    {
        return Reply<InfinitePurifyPacketRes>();
    }

    IEnumerator OnInfiniteHalfBattleResultPacket(InfiniteHalfBattleResultPacket packet)
    {
        return Reply<InfiniteHalfBattleResultPacketRes>();
    }

    /// <summary>
    /// A second overload of OnInfiniteBattlePacket. C# picks among the three by the argument's
    /// compile-time type, so passing an InfiniteHalfBattlePacket gives InfiniteHalfBattlePacketRes,
    /// not InfiniteBattlePacketRes.
    /// </summary>
    IEnumerator OnInfiniteBattlePacket(InfiniteHalfBattlePacket packet)
    {
        return Reply<InfiniteHalfBattlePacketRes>();
    }

    /// <summary>
    /// The third overload: an InfiniteBattleResultPacket argument selects this one and yields
    /// InfiniteBattleResultPacketRes. An argument typed only as object matches none of them and
    /// does not compile.
    /// </summary>
    IEnumerator OnInfiniteBattlePacket(InfiniteBattleResultPacket packet)
    {
        return Reply<InfiniteBattleResultPacketRes>();
    }

    IEnumerator OnSetTutorialProgressPacket(SetTutorialProgressPacket packet)
    {
        return Reply<SetTutorialProgressPacketRes>();
    }

    IEnumerator OnGetAchievementStatePacket(GetAchievementStatePacket packet)
    {
        return Reply<GetAchievementStatePacketRes>();
    }

    /// <summary>
    /// The Cash handlers answer version check, info, goods list, buy and time-left requests with
    /// empty replies, and a buy records no purchase.
    /// </summary>
    IEnumerator OnCashVerCheckPacket(CashVerCheckPacket packet)
    {
        return Reply<CashVerCheckPacketRes>();
    }

    IEnumerator OnCashGetBasicInfoPacket(CashGetBasicInfoPacket packet)
    {
        return Reply<CashGetBasicInfoPacketRes>();
    }

    IEnumerator OnCashGetGoodsListPacket(CashGetGoodsListPacket packet)
    {
        return Reply<CashGetGoodsListPacketRes>();
    }

    IEnumerator OnCashBuyPacket(CashBuyPacket packet)
    {
        return Reply<CashBuyPacketRes>();
    }

    IEnumerator OnCashGetTimeLeftPacket(CashGetTimeLeftPacket packet)
    {
        return Reply<CashGetTimeLeftPacketRes>();
    }

    /// <summary>
    /// Both Vip replies are the empty contracts from Packet/Vip.cs.
    /// </summary>
    IEnumerator OnVipBuyRewardPacket(VipBuyRewardPacket packet)
    {
        return Reply<VipBuyRewardPacketRes>();
    }

    IEnumerator OnVipGetInfoPacket(VipGetInfoPacket packet)
    {
        return Reply<VipGetInfoPacketRes>();
    }

    /// <summary>
    /// Takes no request and answers with CashInfoFromBackendToClientPacket itself, not a Res type.
    /// It can therefore be started at any time to push that packet to its hooks after the delay.
    /// </summary>
    IEnumerator OnCashInfoFromBackendToClientPacket()
    {
        return Reply<CashInfoFromBackendToClientPacket>();
    }

    /// <summary>
    /// The League handlers keep no league record, so creating, joining or disbanding leaves every
    /// later league reply just as empty.
    /// </summary>
    IEnumerator OnLeagueCreatePacket(LeagueCreatePacket packet)
    {
        return Reply<LeagueCreatePacketRes>();
    }

    IEnumerator OnLeagueGetListPacket(LeagueGetListPacket packet)
    {
        return Reply<LeagueGetListPacketRes>();
    }

    IEnumerator OnLeagueSearchListPacket(LeagueSearchPacket packet)
    {
        return Reply<LeagueSearchPacketRes>();
    }

    IEnumerator OnLeagueJoinPacket(LeagueJoinPacket packet)
    {
        return Reply<LeagueJoinPacketRes>();
    }

    IEnumerator OnLeagueCancelJoinPacket(LeagueCancelJoinPacket packet)
    {
        return Reply<LeagueCancelJoinPacketRes>();
    }

    IEnumerator OnLeagueGetInfomationPacket(LeagueGetInfomationPacket packet)
    {
        return Reply<LeagueGetInfomationPacketRes>();
    }

    IEnumerator OnLeagueDisbandPacket(LeagueDisbandPacket packet)
    {
        return Reply<LeagueDisbandPacketRes>();
    }

    IEnumerator OnLeagueAppointVicePresidentPacket(LeagueAppointVicePresidentPacket packet)
    {
        return Reply<LeagueAppointVicePresidentPacketRes>();
    }

    IEnumerator OnLeagueDismissVicePresidentPacket(LeagueDismissVicePresidentPacket packet)
    {
        return Reply<LeagueDismissVicePresidentPacketRes>();
    }

    IEnumerator OnLeagueExitPacket(LeagueExitPacket packet)
    {
        return Reply<LeagueExitPacketRes>();
    }

    IEnumerator OnLeagueTransferPresidentPacket(LeagueTransferPresidentPacket packet)
    {
        return Reply<LeagueTransferPresidentPacketRes>();
    }

    IEnumerator OnLeagueJoinListPacket(LeagueJoinListPacket packet)
    {
        return Reply<LeagueJoinListPacketRes>();
    }

    /// <summary>
    /// Answering a join request adds no member, so a following LeagueGetMemberListPacket still gets
    /// an empty reply.
    /// </summary>
    IEnumerator OnLeagueJoinAnswerPacket(LeagueJoinAnswerPacket packet)
    {
        return Reply<LeagueJoinAnswerPacketRes>();
    }

    IEnumerator OnLeagueGetMemberListPacket(LeagueGetMemberListPacket packet)
    {
        return Reply<LeagueGetMemberListPacketRes>();
    }

    IEnumerator OnLeagueRemoveMemberPacket(LeagueRemoveMemberPacket packet)
    {
        return Reply<LeagueRemoveMemberPacketRes>();
    }

    IEnumerator OnLeagueGetResearchListPacket(LeagueGetResearchListPacket packet)
    {
        return Reply<LeagueGetResearchListPacketRes>();
    }

    IEnumerator OnLeagueStudyResearchPacket(LeagueStudyResearchPacket packet)
    {
        return Reply<LeagueStudyResearchPacketRes>();
    }

    IEnumerator OnLeagueWorshipPacket(LeagueWorshipPacket packet)
    {
        return Reply<LeagueWorshipPacketRes>();
    }

    IEnumerator OnLeagueGetTaskListPacket(LeagueGetTaskListPacket packet)
    {
        return Reply<LeagueGetTaskListPacketRes>();
    }

    IEnumerator OnLeagueExecuteTaskPacket(LeagueExecuteTaskPacket packet)
    {
        return Reply<LeagueExecuteTaskPacketRes>();
    }

    IEnumerator OnLeagueEditDescriptionPacket(LeagueEditDescriptionPacket packet)
    {
        return Reply<LeagueEditDescriptionPacketRes>();
    }

    IEnumerator OnLeagueEditAnnouncementPacket(LeagueEditAnnouncementPacket packet)
    {
        return Reply<LeagueEditAnnouncementPacketRes>();
    }

    /// <summary>
    /// Upgrades, research purchases and feast actions all reply without any check of prior requests
    /// or state.
    /// </summary>
    IEnumerator OnLeagueUpgradeLvPacket(LeagueUpgradeLvPacket packet)
    {
        return Reply<LeagueUpgradeLvPacketRes>();
    }

    IEnumerator OnLeagueBuyResearchPacket(LeagueBuyResearchPacket packet)
    {
        return Reply<LeagueBuyResearchPacketRes>();
    }

    IEnumerator OnLeagueOpenFeastPacket(LeagueOpenFeastPacket packet)
    {
        return Reply<LeagueOpenFeastPacketRes>();
    }

    IEnumerator OnLeagueEatFeastPacket(LeagueEatFeastPacket packet)
    {
        return Reply<LeagueEatFeastPacketRes>();
    }

    /// <summary>
    /// Like the cash push above, this needs no request and dispatches LeagueOpenFeastPacketBc
    /// itself rather than a Res type.
    /// </summary>
    IEnumerator OnLeagueOpenFeastPacketBc()
    {
        return Reply<LeagueOpenFeastPacketBc>();
    }

    /// <summary>
    /// The request type carries ByLeague in its name, which the handler name omits; the reply is
    /// LeagueBattleGetBattleOpenStateByLeaguePacketRes.
    /// </summary>
    IEnumerator OnLeagueBattleGetBattleOpenStatePacket(LeagueBattleGetBattleOpenStateByLeaguePacket packet)
    {
        return Reply<LeagueBattleGetBattleOpenStateByLeaguePacketRes>();
    }

    /// <summary>
    /// The friend and community replies are the empty contracts from Packet/Social.cs, so list and
    /// friend data arrive with no entries.
    /// </summary>
    IEnumerator OnFriendGetListPacket(FriendGetListPacket packet)
    {
        return Reply<FriendGetListPacketRes>();
    }

    IEnumerator OnCommunityBindingAccountPacket(CommunityBindingAccountPacket packet)
    {
        return Reply<CommunityBindingAccountPacketRes>();
    }

    IEnumerator OnCommunityGetFriendDataPacket(CommunityGetFriendDataPacket packet)
    {
        return Reply<CommunityGetFriendDataPacketRes>();
    }

    IEnumerator OnCommunityGetRewardPacket(CommunityGetRewardPacket packet)
    {
        return Reply<CommunityGetRewardPacketRes>();
    }

    /// <summary>
    /// The double reward and battle server info requests are answered in the same fixed way, a
    /// delay followed by a new empty reply.
    /// </summary>
    IEnumerator OnGetDoubleRewardPacket(GetDoubleRewardPacket packet)
    {
        return Reply<GetDoubleRewardPacketRes>();
    }

    IEnumerator OnGetBattleServerInfoPacket(GetBattleServerInfoPacket packet)
    {
        return Reply<GetBattleServerInfoPacketRes>();
    }

    /// <summary>
    /// The three JpKacha handlers end the set. Each works alone, so a draw needs no prior info or
    /// course request.
    /// </summary>
    IEnumerator OnJpKachaGetInfoPacket(JpKachaGetInfoPacket packet)
    {
        return Reply<JpKachaGetInfoPacketRes>();
    }

    IEnumerator OnJpKachaPacket(JpKachaPacket packet)
    {
        return Reply<JpKachaPacketRes>();
    }

    IEnumerator OnJpKachaGetCoursePacket(JpKachaGetCoursePacket packet)
    {
        return Reply<JpKachaGetCoursePacketRes>();
    }
}
