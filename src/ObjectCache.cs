using System.Collections.Generic;

public class ObjectCache : ICache
{
    /// <summary>
    /// A null key throws ArgumentNullException in every key method; keys match case-sensitively.
    /// </summary>
    IDictionary<string, object> container = new Dictionary<string, object>();

    public ObjectCache()
    {
    }

    /// <summary>
    /// 保存缓存项. </summary>
    /// <param name="key">键值  </param>
    /// <param name="value">缓存项</param>
    public void Put(string key, object value)
    {
        // Existing keys are overwritten; Add alone would throw on a duplicate.
        if (ContainsKey(key))
        {
            container[key] = value;
        }
        else
        {
            container.Add(key, value);
        }
    }

    /// <summary>
    /// 取得缓存项. </summary>
    /// <param name="key">键值</param>
    /// <param name="defaultValue">默认值</param>
    public object Get(string key, object defaultValue = null)
    {
        if (ContainsKey(key))
        {
            // A stored null comes back as null, not defaultValue.
            return container[key];
        }
        return defaultValue;
    }

    /// <summary>
    /// 检查键值是否存在. </summary>
    /// <param name="key">键值</param> 
    public bool ContainsKey(string key)
    {
        return container.ContainsKey(key);
    }

    /// <summary>
    /// 删除缓存项. </summary>
    /// <param name="key">键值</param>
    public bool Remove(string key)
    {
        // False means the key was absent.
        if (ContainsKey(key))
        {
            container.Remove(key);
            return true;
        }
        return false;
    }

    /// <summary>
    /// 删除所有缓存项
    /// </summary>
    public void Clear()
    {
        container.Clear();
    }
}
