/*
 * Defines in-game stores. It keeps a store list and version, looks up stores and goods, and
 * fetches, refreshes and buys goods through IEnumerator methods stepped as coroutines. It also
 * tracks the travel store's end time, refresh costs and times, and the watch and remind state
 * behind store hints.
 */
using System.Collections.Generic;
using Packet;

public interface IStoreService
{
    /// <summary>
    /// Both refresh-cost members read from a RefreshGoodsPacketRes; one returns cost data and the
    /// other an int shop coin amount.
    /// </summary>
    StoreRefreshCostData GetRefreshCostData(Packet.RefreshGoodsPacketRes refreshGoodsPacketRes);
    int GetRefreshCostShopCoin(Packet.RefreshGoodsPacketRes refreshGoodsPacketRes);
    int StoreVersion{get;set;}
    List<Packet.Store> StoreList{get;set;}
    Packet.RefreshGoodsPacketRes GetGoodsPacket(Packet.Store store);
    Packet.Store GetStore(Packet.Store.StoreType storeType);
    Packet.StoreGoods GetStoreGoods(Packet.Store store,long storeGoodsId);
    int GetExcessRefreshCount(Packet.Store store);
    System.Collections.IEnumerator UpdateStoreData(System.Action _updateEndRefreshDataFunc = null);
    System.Collections.IEnumerator UpdateGoodsData(Packet.Store store);
    System.Collections.IEnumerator RefreshGoodsData(Packet.Store store);
    System.Collections.IEnumerator BuyGoods(Packet.Store store,Packet.StoreGoods storeGoods);
    bool GetResponse();
    void SaveTravelStoreEndTime(long businessStoreId, long closeTime);
    void ClearTravelStoreKey();
    bool IsTravelStoreOpen();
    long GetTravelStoreLocalEndTime();
    long GetStoreServerRefreshTime(Packet.Store store);
    bool IsStoreRemind(Packet.Store store);
    void WatchStore(Packet.Store store);
    void ClearWatchStore(Packet.Store store);
    bool CheckStoreHint();
}
