/*
 * Contract for a string-keyed object store with lookup, insert, removal and clearing.
 */
using UnityEngine;



 
public interface ICache
{
    bool ContainsKey(string key);
    object Get(string key, object defaultValue = null);
    void Put(string key, object value);
    bool Remove(string key);
    void Clear();
}
