/*
 * Declares the purchase contract for money, AP, infinite tickets, BP and CP: each has data lookups
 * by id, a Check...Rule method returning an int, and a buy call that reports its response packet
 * through a callback. Settable Buy...Count properties sit beside them.
 */
using System;
using System.Collections.Generic;
using Packet;
using UnityEngine;

public interface IBuyItemService {
    void BuyMoneyByIndex(long buyId, Action<BuyMoneyPacketRes> callback);
    List<BuyMoneyData> GetBuyMoneyDataList();
    BuyMoneyData GetBuyMoneyDataById(long id);
    int BuyApCount { get; set; }
    int BuyMoneyCount { get; set;}
    int BuyInfiniteTicketCount { get; set; }
    int BuyArenaPointCount { get; set; }
    int BuyCobattleTicketCount { get; set; }

    BuyApData GetBuyApData(int count = -1);
    void BuyApPacket(Action<BuyApPacketRes> callback);
    int CheckBuyMoneyRule(long buyId);
    int CheckBuyApRule();
    int CheckBuyInfiniteTicketRule(long buyId);
    InfiniteBuyData GetBuyInfiniteTicketDataById(long id);
    /// <summary>
    /// Takes an int buyId, unlike the long taken by CheckBuyInfiniteTicketRule, so a long id must
    /// be cast before this call.
    /// </summary>
    void BuyInfiniteTicketByIndex(int buyId, Action<InfiniteBuyTiekctPacketRes> callback);
    int CheckBuyBpRule(long buyId);
    void BuyBpByIndex(long buyId, Action<BuyBpPacketRes> callback);
    BuyBpData GetBuyBpDataById(long id);
    int CheckBuyCpRule(long buyId);
    void BuyCpByIndex(int buyId, Action<BuyCpPacketRes> callback);
    BuyCpData GetBuyCpDataById(long id);  
    /// <summary>
    /// buyAction takes no arguments, so it cannot pass the usage amount or any outcome back to the
    /// caller.
    /// </summary>
    void ECoinUseProcess(int usageAmount, Action buyAction, Transform parent = null, int SetDepth = -1);
}
