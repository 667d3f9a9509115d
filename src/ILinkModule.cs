/*
 * Declares product restore, fetch and buy calls whose results arrive only through success, failure
 * or finish callbacks.
 */
using System;
using System.Collections.Generic;

public interface ILinkModule
{
	void RestoreProduct(Action<bool> finishCallback);

	void FetchProducts(string[] _productIds, Action<List<ProductInfo>> successCallback, Action<string> failCallback);

	void BuyProduct(string productId, bool isPackagSystemProduct, Action successCallback, Action<string> failCallback);
}
