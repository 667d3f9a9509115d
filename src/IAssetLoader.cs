/*
 * Contract for loaders that process an AssetReq as an enumerator and can be cleared.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;


 
public interface IAssetLoader
{
	 
	IEnumerator Process(AssetReq req);

	 
	void Clear();
}
