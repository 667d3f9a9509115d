/*
 * Declares the asset contract: a string indexer and AssetTable, work objects created and then
 * unloaded singly or all at once, coroutine loads that report through callbacks with LoadAssets
 * passing a bool, synchronous resource loads, and scene loading.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public interface IAssetModule
{
    UnityEngine.Object this[string key] { get; }
    IDictionary<string, AssetBundleData> AssetTable { get; }

    AssetWork CreateWork();

    void UnloadAll();
    void Unload(AssetWork work);

    IEnumerator LoadAsset(string assetID, System.Action<GameObject> endFunc);
    IEnumerator LoadAsset<T>(string assetID, System.Action< T > endFunc) where T : Object;
    IEnumerator LoadAssets(string[] assetIds, System.Action< bool > endFunc);

    T LoadResource< T >(string path) where T : Object;
    void LoadEmptyScene();

    IEnumerator LoadScene(string name);

    AssetReq<T> Parse<T>(string assetId) where T : Object;
}
