/// <summary>
/// Declares a non-generic AssetReq and a generic AssetReq&lt;T&gt;, both without members.
/// </summary>
public class AssetReq
{
}

public class AssetReq<T>
{
}
