/// <summary>
/// Declares an empty public class; only the implicit default constructor exists.
/// </summary>
public class LoginAccountManager
{
}
