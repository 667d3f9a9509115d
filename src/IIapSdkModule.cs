/*
 * Declares the in-app purchase module contract. It buys products by int or string id with a
 * callback and has success and failure entry points that take string payloads. Its state flags are
 * mostly settable bool or int properties. The price and currency lookups by product id repeat
 * those in IIapSdkInterface.
 */
using System;
using System.Collections.Generic;
using Packet;

public interface IIapSdkModule
{
	void BuyOneProduct(int productId, Action<long> callback);

	void BuyOneProduct(string id, Action<long> callback);

	List<IapSdkModule.sellItemDetail> SellItemList
	{
		get;
	}

	List<IapSdkModule.sellItemDetail> GoodECoinList(int needECoin);

	void CashInfoBcRefreshData(Action<int> callback = null);

	void DelDoFunc(Action<int> callback = null);

	void GetVersion(Action<int> callback);

	/// <summary>
	/// These two receive string payloads as parameters rather than returning them, so the purchase
	/// outcome is pushed into the module from outside.
	/// </summary>
	void OnBuyOneProductSuccess(string base64Code, string billionJson);

	void OnBuyOneProductFail(string error, string billionJson);

    List<string> catTalkList { get; }

    int productForPackageID { get; }

    string GamePayInfo { get; }

    bool IsFirstTimeTopUpState { get; set; }

    bool IsFirstActionTime { get; set; }

    bool IsCheckFirstActionTime { get; set; }

    bool IsActionState { get; set; }

    bool IsOpenBigBanner { get; set; }

    string bigBanner { get; }

    string smallBanner { get; }

    bool IsRandomPage { get; set; }

    int getRandomAmount { get; set; }

    int getRandomPercent { get; set; }

	/// <summary>
	/// This callback carries four values, an int, an Acquisition and two ints, unlike the
	/// Action&lt;long&gt; of the other buy methods.
	/// </summary>
	void BuyOneProductForPackageSystem(int productId, Action<int, Acquisition, int, int> callback);

	void BuyOneProductForActivityPackage(string productId, Action<long> callback);

	void OnCashInfoFromBackendToClientPacket(CashInfoFromBackendToClientPacket vipBc);

	void OnCashRefreshVerPacket(CashRefreshVerPacket verBc);

	DateTime GetLeftTime(int goodType);

	double GetProductPay(string productId);

	string GetProductCurrency(string productId);

	void AddPackageBuyPacketHandler(Action resFunc = null);

	void AddCashBuyPacketHandler(Action resFunc = null);
}
