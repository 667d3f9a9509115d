// Stand-in for the Link SDK's sign-in (LinkAuth) and billing (LinkPurchase) classes, which are not
// rebuilt here. Only the delegate types that the wrapper interfaces name are present; nothing
// invokes them, so they take no parameters, and this stand-in never reports a purchase as paid.
public class LinkAuth
{
    public delegate void OnGotLinkAuthToken();
    public delegate void OnRestoreLinkAccountEndEvent();
    public delegate void OnIsEmailRegisteredEndEvent();
}

public class LinkPurchase
{
    public delegate void OnInitializeResult();
    public delegate void OnSettingAvailableResult();
    public delegate void OnAgeAvailableResult();
    public delegate void OnInputAgeResult();
    public delegate void OnBirthDateResult();
    public delegate void OnFetchResult();
    public delegate void OnBuyResult();
    public delegate void OnRestoreFinished();
    public delegate void OnConsumeResult();
}
