/*
 * Declares an in-app purchase SDK adapter. It has an Initialize coroutine that takes the
 * IapSdkModule, product list and purchase requests by id, and price and currency lookups.
 */
using System.Collections;

public interface IIapSdkInterface
{
	int OsType
	{
		get;
	}

	int GameInfoPlatformType
	{
		get;
	}

	IEnumerator Initialize(IapSdkModule module);

	void Remove();

	void GetAllProductList(string[] productIds);

    void GetAllProductList(IapSdkModule.sellItemDetail[] productIds);

    void GetOneProduct(string id);

	void BuyProduct(string id);

	double GetProductPay(string productId);

	string GetProductCurrency(string productId);
}
