/*
 * Checks the ICache contract on ObjectCache: a second Put on a key replaces its value, Get falls
 * back to its default only when a key is absent, Remove reports whether anything was removed, and
 * Clear drops every entry.
 */
using Xunit;

public class ObjectCacheTests
{
    [Fact]
    public void PutOverwritesAnExistingKey()
    {
        ICache cache = new ObjectCache();
        cache.Put("key", 1);
        cache.Put("key", 2);

        Assert.Equal(2, cache.Get("key"));
    }

    [Fact]
    public void GetGivesTheDefaultOnlyForAMissingKey()
    {
        ICache cache = new ObjectCache();
        // A stored null still counts as present, so the Get below returns null rather than the
        // default.
        cache.Put("stored null", null);

        Assert.Equal("default", cache.Get("missing", "default"));
        Assert.Null(cache.Get("stored null", "default"));
    }

    [Fact]
    public void RemoveSaysWhetherTheKeyWasThere()
    {
        ICache cache = new ObjectCache();
        cache.Put("key", 1);

        Assert.True(cache.Remove("key"));
        // The second Remove finds nothing and returns false.
        Assert.False(cache.Remove("key"));
        Assert.False(cache.ContainsKey("key"));
    }

    [Fact]
    public void ClearEmptiesTheCache()
    {
        ICache cache = new ObjectCache();
        cache.Put("a", 1);
        cache.Put("b", 2);

        cache.Clear();

        Assert.False(cache.ContainsKey("a"));
        Assert.False(cache.ContainsKey("b"));
    }
}
