/*
 * Declares the internal purchase operations: initialization, setting and age checks, age input,
 * birth-date requests, product fetch, buying, restoring and forced consumption, each reporting
 * through a LinkPurchase delegate.
 */
using UnityEngine;
using System.Collections.Generic;
using LitJson;
using P31.SecureMath;

/// <exclude/>
internal interface LinkPurchaseWrapperBase
{
	void Initialize(LinkPurchase.OnInitializeResult onResult);
	void CheckSettingAvailable(LinkPurchase.OnSettingAvailableResult onResult);
	void CheckAgeAvailable(LinkPurchase.OnAgeAvailableResult onResult);
	void InputAge(LinkPurchase.OnInputAgeResult onResult);
	void RequestBirthDate(LinkPurchase.OnBirthDateResult onResult);
	/// <summary>
	/// Accepts any enumerable of product ids, and the results come back through the fetch delegate.
	/// </summary>
	void FetchProducts(IEnumerable<string> productIds, LinkPurchase.OnFetchResult onFetchResult);
	void BuyProduct(string productId, string gameInfo, LinkPurchase.OnBuyResult onBuyResult);
	void RestoreProducts(LinkPurchase.OnRestoreFinished onRestoreFinished);
	void ForceConsume(LinkPurchase.OnConsumeResult onConsumeResult);
}
