/*
 * Answers packets locally for the INetwork interface. SendPacket first forwards packets whose
 * class name starts with "Album" or "Chat" to albumServer or chatroomServer. It then switches on
 * GamePacket.GetPacketType and hands the matching handler iterator to TeldatiaThread.Start.
 * Handlers build their replies later and queue them through AddPacket, so SendPacket never returns
 * a response itself. The loopback and ping handlers at the end follow this pattern: each waits a
 * fixed time, then passes either the request itself or a new PingPacketRes to AddPacket.
 */
using Packet;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security.Policy;
using System.Security.Cryptography;
using UnityEngine;


public partial class VirtualServer : INetwork
{
    /// <summary>
    /// Entry point for every outgoing packet. The argument must not be null, because the first
    /// statement calls packet.GetType(), which throws NullReferenceException on null. Routing
    /// happens in two stages that do not exclude each other: the name-prefix chain, then the
    /// packet-type switch. The method itself returns nothing, so callers learn the outcome only
    /// from packets that handlers later pass to AddPacket.
    /// </summary>
    public void SendPacket(object packet)
    {
        // The prefix tests use the runtime class name without its namespace.
        // String.StartsWith(string) compares culture-sensitively by default. For example, a class
        // named "ChatSendPacket" takes the "Chat" branch and "AlbumGetListPacket" takes the
        // "Album" branch. A "Cobattle…" name matches this branch, which has an empty body, so such
        // a packet is forwarded nowhere by this chain.
        if (packet.GetType().Name.StartsWith("Cobattle"))
        {

        }
        else if (packet.GetType().Name.StartsWith("Album"))
        {
            // Nothing here returns after forwarding, so an Album packet continues into the switch
            // below as well. It is also dispatched there if GetPacketType maps it to one of the
            // cases.
            albumServer.SendPacket(packet);
        }
        else if (packet.GetType().Name.StartsWith("Chat"))
        {
            // Any class name beginning with these four letters matches, not only names beginning
            // "Chatroom". As with the album branch, the packet still falls through to the switch
            // afterwards.
            chatroomServer.SendPacket(packet);
        }

        // This switch runs for every packet, including those just forwarded by prefix. It has no
        // default branch, so a packet type without a case is dropped silently. A new request type
        // therefore needs its own case here before any handler ever sees it.
        switch (GamePacket.GetPacketType(packet))
        {
            // Each case converts the packet with "as", which yields null instead of throwing if
            // the packet's runtime class is not the one the case expects. In that situation the
            // handler receives a null argument.
            case PacketType.LoginPacket:
                // Each handler is a C# iterator, so none of its body runs when it is called here.
                // It only runs once TeldatiaThread.Start advances it. Any wait inside the handler
                // therefore delays only that reply, and SendPacket returns before any response
                // exists.
                TeldatiaThread.Start(OnLoginPacket(packet as LoginPacket));
                break;
            // These three types are matched but nothing is started, so SendPacket produces no
            // reply for them.
            case PacketType.AddExpByItemPacket:
                break;
            case PacketType.StarRankUpPacket:
                break;
            case PacketType.MixPacket:
                break;
            // The handler is created here, during SendPacket, so it holds a reference to the same
            // packet object. If the caller changes that object's fields after SendPacket returns,
            // the handler sees the changed values when it runs.
            case PacketType.MailListPacket:
                TeldatiaThread.Start(OnMailListPacket(packet as MailListPacket));
                break;
            case PacketType.GetMailAmountPacket:
                TeldatiaThread.Start(OnGetMailAmountPacket(packet as GetMailAmountPacket));
                break;
            case PacketType.ReadMailPacket:
                TeldatiaThread.Start(OnReadMailPacket(packet as ReadMailPacket));
                break;
            case PacketType.DeleteMailPacket:
                TeldatiaThread.Start(OnDeleteMailPacket(packet as DeleteMailPacket));
                break;
            case PacketType.ReceiveMailAttachmentPacket:
                // The handler name drops "Mail", so search for OnReceiveAttachmentPacket rather
                // than the packet's name.
                TeldatiaThread.Start(OnReceiveAttachmentPacket(packet as ReceiveMailAttachmentPacket));
                break;
            // The daily-reward list, the daily-reward claim and the serial-login reward each start
            // their own iterator. This method does not link one request to another.
            case PacketType.DailyRewardListPacket:
                TeldatiaThread.Start(OnDailyRewardListPacket(packet as DailyRewardListPacket));
                break;
            case PacketType.DailyRewardPacket:
                TeldatiaThread.Start(OnDailyRewardPacket(packet as DailyRewardPacket));
                break;
            case PacketType.SerialLoginRewardPacket:
                TeldatiaThread.Start(OnSerialLoginRewardPacket(packet as SerialLoginRewardPacket));
                break;
            // A battle and its result packet are handed to TeldatiaThread.Start independently as
            // each arrives. Nothing in SendPacket makes a result wait for an earlier battle
            // handler to finish, so any ordering between their replies depends on the handlers'
            // own waits and on how TeldatiaThread advances them.
            case PacketType.BattlePacket:
                TeldatiaThread.Start(OnBattlePacket(packet as BattlePacket));
                break;
            case PacketType.BattleResultPacket:
                TeldatiaThread.Start(OnBattleResultPacket(packet as BattleResultPacket));
                break;
            // The kingdom, country, cooldown-clear, progress-reset, mission and node lookups are
            // each dispatched separately, following the same one-case-per-type pattern.
            case PacketType.FindKingdomPacket:
                TeldatiaThread.Start(OnFindKingdomPacket(packet as FindKingdomPacket));
                break;
            case PacketType.FindCountryPacket:
                TeldatiaThread.Start(OnFindCountryPacket(packet as FindCountryPacket));
                break;
            case PacketType.UseCdClearPacket:
                TeldatiaThread.Start(OnUseCdClearPacket(packet as UseCdClearPacket));
                break;
            case PacketType.ResetProgressPacket:
                TeldatiaThread.Start(OnResetProgressPacket(packet as ResetProgressPacket));
                break;
            case PacketType.MissionProgressInitPacket:
                TeldatiaThread.Start(OnMissionProgressInitPacket(packet as MissionProgressInitPacket));
                break;
            case PacketType.FindNodePacket:
                TeldatiaThread.Start(OnFindNodePacket(packet as FindNodePacket));
                break;
            case PacketType.FindMissionListPacket:
                TeldatiaThread.Start(OnFindMissionListPacket(packet as FindMissionListPacket));
                break;
            // All AngelEye request types, from country selection through the boss battle result,
            // use one handler per type. The boss battle and its result follow the same
            // independent-start rule as the plain battle pair above.
            case PacketType.AngelEyeSelectCountryPacket:
                TeldatiaThread.Start(OnAngelEyeSelectCountryPacket(packet as AngelEyeSelectCountryPacket));
                break;
            case PacketType.AngelEyeGetGridPacket:
                TeldatiaThread.Start(OnAngelEyeGetGridPacket(packet as AngelEyeGetGridPacket));
                break;
            case PacketType.AngelEyeStartPacket:
                TeldatiaThread.Start(OnAngelEyeStartPacket(packet as AngelEyeStartPacket));
                break;
            case PacketType.AngelEyeFinishPacket:
                TeldatiaThread.Start(OnAngelEyeFinishPacket(packet as AngelEyeFinishPacket));
                break;
            case PacketType.AngelEyeSpeedUpPacket:
                TeldatiaThread.Start(OnAngelEyeSpeedUpPacket(packet as AngelEyeSpeedUpPacket));
                break;
            case PacketType.AngelEyeGetRewardPacket:
                TeldatiaThread.Start(OnAngelEyeGetRewardPacket(packet as AngelEyeGetRewardPacket));
                break;
            case PacketType.AngelEyeGetBossHPPacket:
                TeldatiaThread.Start(OnAngelEyeGetBossHPPacket(packet as AngelEyeGetBossHPPacket));
                break;
            case PacketType.AngelEyeBossBattlePacket:
                TeldatiaThread.Start(OnAngelEyeBossBattlePacket(packet as AngelEyeBossBattlePacket));
                break;
            case PacketType.AngelEyeBossBattleResultPacket:
                TeldatiaThread.Start(OnAngelEyeBossBattleResultPacket(packet as AngelEyeBossBattleResultPacket));
                break;
            // The item-use, nickname-change and banner requests start their iterators the same way
            // as the other cases.
            case PacketType.UseItemPacket:
                TeldatiaThread.Start(OnUseItemPacket(packet as UseItemPacket));
                break;
            case PacketType.ChangeNicknamePacket:
                TeldatiaThread.Start(OnChangeNicknamePacket(packet as ChangeNicknamePacket));
                break;
            case PacketType.GetBannerPacket:
                TeldatiaThread.Start(OnGetBannerPacket(packet as GetBannerPacket));
                break;
            // Unlike the other cases, this one calls SendHintPacketBc directly, not through
            // TeldatiaThread.Start, and passes no packet. Nothing from the request reaches that
            // method.
            case PacketType.HintPacketBc:
                SendHintPacketBc();
                break;
            // Like the hint case, this calls SendRefreshBannerPacketBc directly with no arguments,
            // so the request packet's contents are not used.
            case PacketType.RefreshBannerPacketBc:
                SendRefreshBannerPacketBc();
                break;
            case PacketType.GetMonsterTreasurePacket:
                TeldatiaThread.Start(OnGetMonsterTreasurePacket(packet as GetMonsterTreasurePacket));
                break;
            case PacketType.CheckSystemSwitchPacket:
                TeldatiaThread.Start(OnCheckSystemSwitchPacket(packet as CheckSystemSwitchPacket));
                break;
            case PacketType.GetTreasureMonsterConditionPacket:
                TeldatiaThread.Start(OnGetTreasureMonsterConditionPacket(packet as GetTreasureMonsterConditionPacket));
                break;
            case PacketType.GetRankingListPacket:
                TeldatiaThread.Start(OnGetRankingListPacket(packet as GetRankingListPacket));
                break;
            case PacketType.ExchangeCodePacket:
                TeldatiaThread.Start(OnExchangeCodePacket(packet as ExchangeCodePacket));
                break;
            // The handler is named OnGetBulletinPacket, without "Url", even though it receives a
            // GetBulletinUrlPacket.
            case PacketType.GetBulletinUrlPacket:
                TeldatiaThread.Start(OnGetBulletinPacket(packet as GetBulletinUrlPacket));
                break;
            // The four invite request types each have their own handler. Info, reward, achieved
            // reward and achieved count are not combined here.
            case PacketType.GetInviteInfoPacket:
                TeldatiaThread.Start(OnGetInviteInfoPacket(packet as GetInviteInfoPacket));
                break;
            case PacketType.GetInviteRewardPacket:
                TeldatiaThread.Start(OnGetInviteRewardPacket(packet as GetInviteRewardPacket));
                break;
            case PacketType.GetInviteAchievedRewardPacket:
                TeldatiaThread.Start(OnGetInviteAchievedRewardPacket(packet as GetInviteAchievedRewardPacket));
                break;
            case PacketType.GetInviteAchievedCountPacket:
                TeldatiaThread.Start(OnGetInviteAchievedCountPacket(packet as GetInviteAchievedCountPacket));
                break;
            // The Charts activity, contribution, reward-list, exchange-list and exchange-reward
            // requests, plus GetChartsPacket, each map to their own handler.
            case PacketType.ChartsGetActivityPacket:
                TeldatiaThread.Start(OnChartsGetActivityPacket(packet as ChartsGetActivityPacket));
                break;
            case PacketType.ChartsGetMyContributionPacket:
                TeldatiaThread.Start(OnChartsGetMyContributionPacket(packet as ChartsGetMyContributionPacket));
                break;
            case PacketType.ChartsGetActivityRewardListPacket:
                TeldatiaThread.Start(OnChartsGetActivityRewardListPacket(packet as ChartsGetActivityRewardListPacket));
                break;
            case PacketType.ChartsGetExchangeListPacket:
                TeldatiaThread.Start(OnChartsGetExchangeListPacket(packet as ChartsGetExchangeListPacket));
                break;
            case PacketType.ChartsExchangeRewardPacket:
                TeldatiaThread.Start(OnChartsExchangeRewardPacket(packet as ChartsExchangeRewardPacket));
                break;
            case PacketType.GetChartsPacket:
                TeldatiaThread.Start(OnGetChartsPacket(packet as GetChartsPacket));
                break;
            // The version check, data fetch and main Kacha request are separate cases. This switch
            // does not enforce any order among them.
            case PacketType.KachaPacket:
                TeldatiaThread.Start(OnKachaPacket(packet as KachaPacket));
                break;
            case PacketType.KachaVerCheckPacket:
                TeldatiaThread.Start(OnKachaVerCheckPacket(packet as KachaVerCheckPacket));
                break;
            case PacketType.KachaGetDataPacket:
                TeldatiaThread.Start(OnKachaGetDataPacket(packet as KachaGetDataPacket));
                break;
            case PacketType.ArenaInfoInitPacket:
                TeldatiaThread.Start(OnArenaInfoInitPacket(packet as ArenaInfoInitPacket));
                break;
            case PacketType.ArenaGetMatchListPacket:
                TeldatiaThread.Start(OnArenaGetMatchListPacket(packet as ArenaGetMatchListPacket));
                break;
            // The packet type says ranking list, but the handler is named
            // OnArenaGetTopTenListPacket.
            case PacketType.ArenaGetRankingListPacket:
                TeldatiaThread.Start(OnArenaGetTopTenListPacket(packet as ArenaGetRankingListPacket));
                break;
            case PacketType.ArenaGetPlayerInfoPacket:
                TeldatiaThread.Start(OnArenaGetPlayerInfoPacket(packet as ArenaGetPlayerInfoPacket));
                break;
            case PacketType.ArenaStartFightPacket:
                TeldatiaThread.Start(OnArenaStartFightPacket(packet as ArenaStartFightPacket));
                break;
            case PacketType.ArenaEndFightPacket:
                TeldatiaThread.Start(OnArenaEndFightPacket(packet as ArenaEndFightPacket));
                break;
            case PacketType.ArenaSetDefeatTeamPacket:
                TeldatiaThread.Start(OnArenaSetDefeatTeamPacket(packet as ArenaSetDefeatTeamPacket));
                break;
            case PacketType.ArenaRefreshMatchListPacket:
                TeldatiaThread.Start(OnArenaRefreshMatchListPacket(packet as ArenaRefreshMatchListPacket));
                break;
            // The money, Ap and Bp purchases each have their own handler. Any cost or limit checks
            // would have to happen inside those handlers, because none happen here.
            case PacketType.BuyMoneyPacket:
                TeldatiaThread.Start(OnBuyMoneyPacket(packet as BuyMoneyPacket));
                break;
            case PacketType.BuyApPacket:
                TeldatiaThread.Start(OnBuyApPacket(packet as BuyApPacket));
                break;
            case PacketType.BuyBpPacket:
                TeldatiaThread.Start(OnBuyBpPacket(packet as BuyBpPacket));
                break;
            // The TrialTower cases cover info, battle start and end, enemy lookup, search, reset
            // and the reward steps. Each request is dispatched on its own, with no state kept
            // between them in SendPacket.
            case PacketType.TrialTowerGetInfoPacket:
                TeldatiaThread.Start(OnTrialTowerGetInfoPacket(packet as TrialTowerGetInfoPacket));
                break;
            case PacketType.TrialTowerStartBattlePacket:
                TeldatiaThread.Start(OnTrialTowerStartBattlePacket(packet as TrialTowerStartBattlePacket));
                break;
            case PacketType.TrialTowerEndBattlePacket:
                TeldatiaThread.Start(OnTrialTowerEndBattlePacket(packet as TrialTowerEndBattlePacket));
                break;
            case PacketType.TrialTowerGetEnemyPacket:
                TeldatiaThread.Start(OnTrialTowerGetEnemyPacket(packet as TrialTowerGetEnemyPacket));
                break;
            case PacketType.TrialTowerStartSearchPacket:
                TeldatiaThread.Start(OnTrialTowerStartSearchPacket(packet as TrialTowerStartSearchPacket));
                break;
            case PacketType.TrialTowerResetPacket:
                TeldatiaThread.Start(OnTrialTowerResetPacket(packet as TrialTowerResetPacket));
                break;
            case PacketType.TrialTowerGetFloorRewardPacket:
                TeldatiaThread.Start(OnTrialTowerGetFloorRewardPacket(packet as TrialTowerGetFloorRewardPacket));
                break;
            // The handler name inserts "Get", OnTrialTowerGetRewardEndPacket, for a
            // TrialTowerRewardEndPacket.
            case PacketType.TrialTowerRewardEndPacket:
                TeldatiaThread.Start(OnTrialTowerGetRewardEndPacket(packet as TrialTowerRewardEndPacket));
                break;
            // Likewise, the search-reward handler is OnTrialTowerGetSearchRewardPacket, with "Get"
            // added to the packet's name.
            case PacketType.TrialTowerSearchRewardPacket:
                TeldatiaThread.Start(OnTrialTowerGetSearchRewardPacket(packet as TrialTowerSearchRewardPacket));
                break;
            // The store version check, store fetch, goods refresh and goods purchase are
            // independent cases.
            case PacketType.StoreVerCheckPacket:
                TeldatiaThread.Start(OnStoreVerCheckPacket(packet as StoreVerCheckPacket));
                break;
            case PacketType.GetStorePacket:
                TeldatiaThread.Start(OnGetStorePacket(packet as GetStorePacket));
                break;
            case PacketType.RefreshGoodsPacket:
                TeldatiaThread.Start(OnRefreshGoodsPacket(packet as RefreshGoodsPacket));
                break;
            case PacketType.BuyGoodsPacket:
                TeldatiaThread.Start(OnBuyGoodsPacket(packet as BuyGoodsPacket));
                break;
            case PacketType.InfiniteInitPacket:
                TeldatiaThread.Start(OnInfiniteInitPacket(packet as InfiniteInitPacket));
                break;
            // The enum value and class are both spelled "InfiniteBuyTiekctPacket", while the
            // handler is spelled OnInfiniteBuyTicketPacket. The two spellings must be kept as they
            // are for the code to compile.
            case PacketType.InfiniteBuyTiekctPacket:
                TeldatiaThread.Start(OnInfiniteBuyTicketPacket(packet as InfiniteBuyTiekctPacket));
                break;
            case PacketType.InfiniteGetChartsPacket:
                TeldatiaThread.Start(OnInfiniteGetChartsPacket(packet as InfiniteGetChartsPacket));
                break;
            case PacketType.InfiniteBattlePacket:
                TeldatiaThread.Start(OnInfiniteBattlePacket(packet as InfiniteBattlePacket));
                break;
            case PacketType.InfiniteGetPlayerChartsPacket:
                TeldatiaThread.Start(OnInfiniteGetPlayerChartsPacket(packet as InfiniteGetPlayerChartsPacket));
                break;
            // Both "InfinitePurify" packet types go to handlers named OnBingoInitPacket and
            // OnBingoPacket, so search for those names to find their logic.
            case PacketType.InfinitePurifyInitPacket:
                TeldatiaThread.Start(OnBingoInitPacket(packet as InfinitePurifyInitPacket));
                break;
            case PacketType.InfinitePurifyPacket:
                TeldatiaThread.Start(OnBingoPacket(packet as InfinitePurifyPacket));
                break;
            case PacketType.InfiniteHalfBattleResultPacket:
                TeldatiaThread.Start(OnInfiniteHalfBattleResultPacket(packet as InfiniteHalfBattleResultPacket));
                break;
            // Three packet types call OnInfiniteBattlePacket: InfiniteBattlePacket,
            // InfiniteHalfBattlePacket and InfiniteBattleResultPacket. The compiler chooses which
            // OnInfiniteBattlePacket to call from the compile-time type of each "as" expression,
            // so changing a cast here can change which handler runs.
            case PacketType.InfiniteHalfBattlePacket:
                TeldatiaThread.Start(OnInfiniteBattlePacket(packet as InfiniteHalfBattlePacket));
                break;
            // InfiniteBattleResultPacket is sent to OnInfiniteBattlePacket, while
            // InfiniteHalfBattleResultPacket above has its own handler,
            // OnInfiniteHalfBattleResultPacket.
            case PacketType.InfiniteBattleResultPacket:
                TeldatiaThread.Start(OnInfiniteBattlePacket(packet as InfiniteBattleResultPacket));
                break;
            // Tutorial progress and achievement state are single cases with direct handlers.
            case PacketType.SetTutorialProgressPacket:
                TeldatiaThread.Start(OnSetTutorialProgressPacket(packet as SetTutorialProgressPacket));
                break;
            case PacketType.GetAchievementStatePacket:
                TeldatiaThread.Start(OnGetAchievementStatePacket(packet as GetAchievementStatePacket));
                break;
            // The Cash cases cover the version check, basic info, goods list, purchase and time
            // left. The Vip purchase and info requests follow the same pattern.
            case PacketType.CashVerCheckPacket:
                TeldatiaThread.Start(OnCashVerCheckPacket(packet as CashVerCheckPacket));
                break;
            case PacketType.CashGetBasicInfoPacket:
                TeldatiaThread.Start(OnCashGetBasicInfoPacket(packet as CashGetBasicInfoPacket));
                break;
            case PacketType.CashGetGoodsListPacket:
                TeldatiaThread.Start(OnCashGetGoodsListPacket(packet as CashGetGoodsListPacket));
                break;
            case PacketType.CashBuyPacket:
                TeldatiaThread.Start(OnCashBuyPacket(packet as CashBuyPacket));
                break;
            case PacketType.CashGetTimeLeftPacket:
                TeldatiaThread.Start(OnCashGetTimeLeftPacket(packet as CashGetTimeLeftPacket));
                break;
            case PacketType.VipBuyRewardPacket:
                TeldatiaThread.Start(OnVipBuyRewardPacket(packet as VipBuyRewardPacket));
                break;
            case PacketType.VipGetInfoPacket:
                TeldatiaThread.Start(OnVipGetInfoPacket(packet as VipGetInfoPacket));
                break;
            // This handler takes no argument, so the incoming packet's fields are ignored. Only
            // its type matters here.
            case PacketType.CashInfoFromBackendToClientPacket:
                TeldatiaThread.Start(OnCashInfoFromBackendToClientPacket());
                break;
            // Each League request type, from creation through feasts, maps to exactly one handler.
            // None of the League cases share an iterator.
            case PacketType.LeagueCreatePacket:
                TeldatiaThread.Start(OnLeagueCreatePacket(packet as LeagueCreatePacket));
                break;
            case PacketType.LeagueGetListPacket:
                TeldatiaThread.Start(OnLeagueGetListPacket(packet as LeagueGetListPacket));
                break;
            case PacketType.LeagueSearchPacket:
                // LeagueSearchPacket goes to a handler named OnLeagueSearchListPacket.
                TeldatiaThread.Start(OnLeagueSearchListPacket(packet as LeagueSearchPacket));
                break;
            case PacketType.LeagueJoinPacket:
                TeldatiaThread.Start(OnLeagueJoinPacket(packet as LeagueJoinPacket));
                break;
            case PacketType.LeagueCancelJoinPacket:
                TeldatiaThread.Start(OnLeagueCancelJoinPacket(packet as LeagueCancelJoinPacket));
                break;
            // "Infomation" is spelled this way in the enum, the class and the handler, so all
            // three must match.
            case PacketType.LeagueGetInfomationPacket:
                TeldatiaThread.Start(OnLeagueGetInfomationPacket(packet as LeagueGetInfomationPacket));
                break;
            case PacketType.LeagueDisbandPacket:
                TeldatiaThread.Start(OnLeagueDisbandPacket(packet as LeagueDisbandPacket));
                break;
            case PacketType.LeagueAppointVicePresidentPacket:
                TeldatiaThread.Start(OnLeagueAppointVicePresidentPacket(packet as LeagueAppointVicePresidentPacket));
                break;
            case PacketType.LeagueDismissVicePresidentPacket:
                TeldatiaThread.Start(OnLeagueDismissVicePresidentPacket(packet as LeagueDismissVicePresidentPacket));
                break;
            case PacketType.LeagueExitPacket:
                TeldatiaThread.Start(OnLeagueExitPacket(packet as LeagueExitPacket));
                break;
            case PacketType.LeagueTransferPresidentPacket:
                TeldatiaThread.Start(OnLeagueTransferPresidentPacket(packet as LeagueTransferPresidentPacket));
                break;
            case PacketType.LeagueJoinListPacket:
                TeldatiaThread.Start(OnLeagueJoinListPacket(packet as LeagueJoinListPacket));
                break;
            case PacketType.LeagueJoinAnswerPacket:
                TeldatiaThread.Start(OnLeagueJoinAnswerPacket(packet as LeagueJoinAnswerPacket));
                break;
            case PacketType.LeagueGetMemberListPacket:
                TeldatiaThread.Start(OnLeagueGetMemberListPacket(packet as LeagueGetMemberListPacket));
                break;
            case PacketType.LeagueRemoveMemberPacket:
                TeldatiaThread.Start(OnLeagueRemoveMemberPacket(packet as LeagueRemoveMemberPacket));
                break;
            case PacketType.LeagueGetResearchListPacket:
                TeldatiaThread.Start(OnLeagueGetResearchListPacket(packet as LeagueGetResearchListPacket));
                break;
            case PacketType.LeagueStudyResearchPacket:
                TeldatiaThread.Start(OnLeagueStudyResearchPacket(packet as LeagueStudyResearchPacket));
                break;
            case PacketType.LeagueWorshipPacket:
                TeldatiaThread.Start(OnLeagueWorshipPacket(packet as LeagueWorshipPacket));
                break;
            case PacketType.LeagueGetTaskListPacket:
                TeldatiaThread.Start(OnLeagueGetTaskListPacket(packet as LeagueGetTaskListPacket));
                break;
            case PacketType.LeagueExecuteTaskPacket:
                TeldatiaThread.Start(OnLeagueExecuteTaskPacket(packet as LeagueExecuteTaskPacket));
                break;
            case PacketType.LeagueEditDescriptionPacket:
                TeldatiaThread.Start(OnLeagueEditDescriptionPacket(packet as LeagueEditDescriptionPacket));
                break;
            case PacketType.LeagueEditAnnouncementPacket:
                TeldatiaThread.Start(OnLeagueEditAnnouncementPacket(packet as LeagueEditAnnouncementPacket));
                break;
            case PacketType.LeagueUpgradeLvPacket:
                TeldatiaThread.Start(OnLeagueUpgradeLvPacket(packet as LeagueUpgradeLvPacket));
                break;
            case PacketType.LeagueBuyResearchPacket:
                TeldatiaThread.Start(OnLeagueBuyResearchPacket(packet as LeagueBuyResearchPacket));
                break;
            case PacketType.LeagueOpenFeastPacket:
                TeldatiaThread.Start(OnLeagueOpenFeastPacket(packet as LeagueOpenFeastPacket));
                break;
            case PacketType.LeagueEatFeastPacket:
                TeldatiaThread.Start(OnLeagueEatFeastPacket(packet as LeagueEatFeastPacket));
                break;
            // This also ignores the packet, but unlike the hint and banner cases it is still
            // started through TeldatiaThread.Start.
            case PacketType.LeagueOpenFeastPacketBc:
                TeldatiaThread.Start(OnLeagueOpenFeastPacketBc());
                break;
            // The packet name ends in "ByLeague", but the handler is
            // OnLeagueBattleGetBattleOpenStatePacket, which takes that packet type.
            case PacketType.LeagueBattleGetBattleOpenStateByLeaguePacket:
                TeldatiaThread.Start(OnLeagueBattleGetBattleOpenStatePacket(packet as LeagueBattleGetBattleOpenStateByLeaguePacket));
                break;
            case PacketType.FriendGetListPacket:
                TeldatiaThread.Start(OnFriendGetListPacket(packet as FriendGetListPacket));
                break;
            // The friend list and the three Community requests for binding, friend data and reward
            // are dispatched separately. Double reward and battle-server info follow them.
            case PacketType.CommunityBindingAccountPacket:
                TeldatiaThread.Start(OnCommunityBindingAccountPacket(packet as CommunityBindingAccountPacket));
                break;
            case PacketType.CommunityGetFriendDataPacket:
                TeldatiaThread.Start(OnCommunityGetFriendDataPacket(packet as CommunityGetFriendDataPacket));
                break;
            case PacketType.CommunityGetRewardPacket:
                TeldatiaThread.Start(OnCommunityGetRewardPacket(packet as CommunityGetRewardPacket));
                break;
            case PacketType.GetDoubleRewardPacket:
                TeldatiaThread.Start(OnGetDoubleRewardPacket(packet as GetDoubleRewardPacket));
                break;
            case PacketType.GetBattleServerInfoPacket:
                TeldatiaThread.Start(OnGetBattleServerInfoPacket(packet as GetBattleServerInfoPacket));
                break;
            // The Jp Kacha info, draw and course requests are dispatched separately from the Kacha
            // cases above.
            case PacketType.JpKachaGetInfoPacket:
                TeldatiaThread.Start(OnJpKachaGetInfoPacket(packet as JpKachaGetInfoPacket));
                break;
            case PacketType.JpKachaPacket:
                TeldatiaThread.Start(OnJpKachaPacket(packet as JpKachaPacket));
                break;
            case PacketType.JpKachaGetCoursePacket:
                TeldatiaThread.Start(OnJpKachaGetCoursePacket(packet as JpKachaGetCoursePacket));
                break;
            // Loopback and ping are the two cases whose handlers appear below, so they show the
            // reply pattern that the other handlers use.
            case PacketType.LoopbackPacket:
                TeldatiaThread.Start(OnLoopbackPacket(packet as LoopbackPacket));
                break;
            case PacketType.PingPacket:
                TeldatiaThread.Start(OnPingPacket(packet as PingPacket));
                break;
        }
    }

    /// <summary>
    /// Echoes a loopback request after a fixed delay. The yield splits the iterator, so AddPacket
    /// runs only when TeldatiaThread.Start resumes the handler after the wait.
    /// </summary>
    IEnumerator OnLoopbackPacket(LoopbackPacket packet)
    {
        // Delays the echo by 0.1 seconds using Unity's WaitForSeconds, so the echoed packet cannot
        // come back within the same SendPacket call.
        yield return new WaitForSeconds(0.1f);
        // Passes the request object itself to AddPacket, and no response object is built. Any
        // change made to that object before this line runs is part of what is handed back.
        AddPacket(packet);
    }

    /// <summary>
    /// Answers a ping with a PingPacketRes that carries the request's time value, delivered after a
    /// 2-second wait.
    /// </summary>
    IEnumerator OnPingPacket(PingPacket packet)
    {
        var resPacket = new PingPacketRes();
        // The time is copied before the wait, so the response carries the value that was in the
        // request. For example, a request with time 1000 produces a response with time 1000, even
        // though the reply is queued about 2 seconds later.
        resPacket.time = packet.time;
        // Any measurement taken from the echoed time therefore includes this 2.0-second wait, so
        // the gap between the echoed time and when the reply is queued is never shorter than that.
        yield return new WaitForSeconds(2.0f);
        // The new response object is queued only after the wait, and only once. No reply exists
        // for this ping before that point.
        AddPacket(resPacket);
    }
}
