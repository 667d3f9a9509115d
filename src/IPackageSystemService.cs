/*
 * Defines paid value packages: small money god, material, level-up, weekly, consumption return and
 * grow-up packages. For the first three it exposes a remaining time as a long, an end as a
 * DateTime and an is-over flag, along with setters for item IDs and end times. Purchases and
 * claims go out through Send methods whose results come back via callbacks. Server responses
 * arrive through OnInitializePacket and the OnPackageBuyLvUp handlers. UI actions are stored by
 * set methods and later fired or cleared by their paired methods.
 */
using UnityEngine;
using System.Collections.Generic;
using Packet;

public interface IPackageSystemService
{
    //取得時間數值
    long SmallMoneyGodPackageReciprocalTime{ get; }
    long MaterialPackageReciprocalTime{get; }
    long LevelUpdatePackageReciprocalTime{get; }
    //取得結束時間Datetime
    System.DateTime getSmallMoneyGodPackageReciprocalTime();
    System.DateTime getMaterialPackageReciprocalTime();
    System.DateTime getLevelUpdatePackageReciprocalTime();
    //取得超時通知 S
    bool getSmallMoneyGodPackageIsOver();
    bool getMaterialPackageIsOver();
    bool getLevelUpdatePackageIsOver();

    /// <summary>
    /// BuyMaterialCount is the only settable property in this interface; every other package value
    /// is read-only here.
    /// </summary>
    int BuyMaterialCount { get; set; }

    //取得一次是幾念念 S
    int ratioValue { get; }

    //升級練功服，在練功台被通知是哪個itemID
    void setLevelUpdateGoodsPackageList( long i_ItemId);

    //獲取直購之練功台ItemID
    System.Collections.Generic.List<long> getLevelUpdateGoodsPackageList();

    //清除列表
    void OnClearLevelUpdateGoodsPackageList();

    //會有第一次付費資料會傳回這筆itemID
    void setSmallMoneyGodGoodsPackageList(long i_ItemId);
    //取得這筆ItemID
    long getSmallMoneyGodGoodsPackageList();

    //材料包被購買
    void setMaterialGoodsPackageList(long i_ItemId);
    //取得材料包ItemID
    long getMaterialGoodsPackageList();
    //按鈕
    void setChangePackageBtnListEvent(System.Action i_ChangePackageBtnList);
    //離開前把這個刪掉（把value設為null）
    void ReMoveChangePackageBtnListEvent();
    //在HomeView的按鈕
    void setCtrlCtrlHomeViewBtnEvent(System.Action i_CtrlHomeViewBtnEvent);
    //CtrlCtrlHomeViewBtn 
    void CtrlCtrlHomeViewBtnEvent();
    bool getUserIsFirstLogin();

    //檢查時間
    void OnInitializePacket(Packet.ValuePackageInitPacket initPacket);
    //第一次購買該項目
    void SendPackageBuyTypePacket(ValuePackage i_ValuePackage, System.Action<int, System.Collections.Generic.List<Acquisition>> i_BuyPackageCallback);
    //已經收到這個項目的購買，關閉時間包
    void SendPackageOpenTimePacket(ValuePackage i_ValuePackage, System.Action<int> i_getPackageOpenTimeCallBack);
    //練功台升級 btnCallBackMessage
    void SendPackageBuyLvUpPacket(long i_ItemId, int i_System, string i_confirmTransactions, string i_billingData, int lv, System.Action<int, Packet.Acquisition, int, int> i_getPackageBuyLvUpCallBack);
    //練功台升級成功會接收
    void OnPackageBuyLvUpPacketRes(Packet.PackageBuyLvUpPacketRes resPacket);
    /// <summary>
    /// The level-up data lookup takes an int id, while the money god and material lookups take long
    /// ids; each one returns an array.
    /// </summary>
    SelectiveKitLevelData[] getLvUpPackageData(int i_id);
    SelectiveKitDiamondData[] getMoneyGodPackageData(long i_id);
    SelectiveKitMaterialData[] getMaterialPackageData(long i_id);
    //給練功台升級包使用
    long[] getLvUpPackageItemCount(SelectiveKitLevelData i_SelectiveKitLevelData);
    //設定練功台購買後臉估摸就色替換
    void setPackageBuyLvUpPacketCallBack(System.Action<int, Packet.Acquisition, int, int> i_getPackageBuyLvUpCallBack);

    System.Collections.Generic.List<string> getSelectiveKitTipData(PackageSystemEnum.ePackageSystemType i_PackageSystemType);

    /// <summary>
    /// The end-time setters take longs, matching the long remaining-time properties rather than the
    /// DateTime getters.
    /// </summary>
    void setMaterialEndTime(long i_EndTime);
    void setSmallMoneyGodPackageEndTime(long i_EndTime);
    void setFirstInToHomeViewEvent(System.Action i_FirstInToHomeView);
    void getFirstInToHomeViewEvent();
    void setLvUpEndTime( long i_EndTime);
    /// <summary>
    /// The fail handler takes the same PackageBuyLvUpPacketRes type as OnPackageBuyLvUpPacketRes,
    /// so success and failure share one response packet type.
    /// </summary>
    void OnPackageBuyLvUpFailPacketRes( PackageBuyLvUpPacketRes resPacket );

    //小禮包
    bool CheckSmallMoneyGodPackage( activityBannerStatus _status );
	//周禮包
	Packet.ValuePackage GetWeeklyPackageData();
	bool getWeeklyPackageIsOver();
    void SendWeeklyPackageTypePacket(System.Action<System.Collections.Generic.List<Acquisition>> callback);
    bool CheckWeeklyPackageHint();
    bool CheckWeeklyPackageFirstShow();
    void SetWeeklyPackageIsFirstShow();
    System.DateTime GetWeeklyPackageToNextReciprocalTime();
    //消費返還
    System.Collections.Generic.List<Packet.ValuePackage> GetConsumptionReturnList();
    System.DateTime GetConsumptionReturnFinishTimeForIndex(int index);
    /// <summary>
    /// The callback defaults to null, so callers may send the request without passing one.
    /// </summary>
    void SendConsumptionReturnListData(System.Action callback = null);
    int LatestUpdateDay { get; }
    PackageSystemService.ConsumptionReturnStatus GetConsumptionReturnStatus();
    bool CheckConsumptionReturnHint();
    System.DateTime GetConsumptionReturnReciprocalTime();
    System.DateTime GetNextConsumptionReturnUpdateTime();
    void SendConsumptionReturnTypePacket(System.Action<System.Collections.Generic.List<Acquisition>> callback);
    void SendEndConsumptionReturnTypePacket(System.Action CallBack);
    bool CheckConsumptionReturnOpenInHomePage();
    void SetConsumptionReturnIsOpen();
    //成長推薦包
    System.Collections.Generic.List<Packet.ValuePackage> GetGrowUpPackaeg();
    //成長推薦包啟用中
    bool GrowUpPackageCanActivition();
    //開啟成長推薦包
    void SendOpenGrowUpPackage();
    //成長推薦包開啟
    bool GrowUpPackageIsActivition();
    //成長推薦包提示
    bool CheckGrowUpPackageHint();
    //成長推薦包領取物品
    void SendGrowUpPackageReceivePacket(int index, System.Action<Acquisition> callback);
}
