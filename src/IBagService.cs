/*
 * Declares the bag contract: a settable list of Pack entries, lookups by pack id or item id, add
 * and remove calls that return bools, new-item tracking, capacity checks against mail attachments,
 * and item use through a packet callback. Fixed Pack properties expose currencies and tickets, and
 * acquisitions or packages can be merged in.
 */
using System;
using System.Collections.Generic;
using Packet;

public interface IBagService
{
    List<Pack> items { get; set; }
    Pack Find(long pack_id);
    Pack FindByItemId(long item_id);
    /// <summary>
    /// checkNew defaults to true, so a caller must pass false to skip that check.
    /// </summary>
    bool AddItem(Pack iItem, bool checkNew = true);
    bool AddItem(long item_id, int amount);
    bool AddItems(IList<Pack> iItems, bool checkNew = true);
    bool InitBag(IList<Pack> iItems);
    bool RemoveItem(Pack iItem);
    bool RemoveItem(long packId, int amount);
    bool RemoveItemByItemId(long itemId, int amount);
    void RemoveNewTag(long itemId = -1);
    List<long> newItemIds
    {
        get;
    }

    bool IsItemFull(long itemId);
    IList<Pack> IsAddItemsFull(IList<MailAttachment> items);

    int haveEquipmentCount(IList<MailAttachment> items);

    void UseItemSuccess(Pack usedItem, UseItemPacketRes resPacket);

    void UseItemPacket(Pack usedItem, Action<UseItemPacketRes> useItemRes);

    /// <summary>
    /// These take int pack indices and ids, while Find and RemoveItem take long ids, so a long id
    /// needs an explicit narrowing cast here.
    /// </summary>
    void DecreaseItemAmount(int iPackIdx_, int iDecAmount_);
    void RemoveItemByPackID(int iPackID_);
    int GetCurrentMaxIdx();

    void AddAcquisitions(List<Acquisition> acquisitionList);
    void AddAcquisition(Acquisition acq);
    void AddPackages(List<Package> packageList);
    void AddPackage(Package package);
    void GetDoublePackage(List<Package> doublePackageList, Action<bool> resFunc);

    Pack itemMoney { get; }
    Pack itemEcoin { get; }
    Pack itemAp { get; }
    Pack itemArenaPoint { get; }
    Pack itemFriendPoint { get; }
    Pack itemHonor { get; }
    Pack itemTrial { get; }
    Pack itemPurify { get; }
    Pack storeRefreshTicket { get; }
    Pack clover { get; }
    Pack itemInfiniteTicket { get; }
    Pack purifyTicket { get; }
    Pack itemCobattleTicket { get; }
    Pack itemCobattleSupportTicket { get; }

    ItemData GetItemDataById(long itemId);
    bool SetBagSystemHint();

    ItemData Contribution { get; }
}
