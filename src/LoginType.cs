/// <summary>
/// Enumerates nine login kinds, including bind variants for three providers.
/// </summary>
public enum LoginType 
{
    Try,
    Register,
    Facebook,
    Google,
    FacebookBind,
    GoogleBind,
    GameCenter,
    GameCenterBind,
    Link,
}
