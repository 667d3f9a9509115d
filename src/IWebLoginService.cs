/*
 * Declares a web login contract in which account operations run as IEnumerator sequences rather
 * than returning results, and separate GetResponse_ accessors expose the sid, account, token,
 * check and success fields.
 */
using System.Collections;

public interface IWebLoginService
{
    LoginAccountManager accounts { get; }
    bool isDone { get; }

    void Initialize();
    void ReloadLoginAccountManager();
    IEnumerator HttpLogin(string account, string password);
    IEnumerator HttpFastLogin(string account);
    IEnumerator HttpAddAccount(string account, string password, string bind_type, string bind_info);
    /// <summary>
    /// Unlike HttpAddAccount, this takes no account name or password, only the bind type and bind
    /// info.
    /// </summary>
    IEnumerator HttpAddFastAccount(string bind_type, string bind_info);
    IEnumerator HttpAddTryAccount();
    IEnumerator HttpTryLogin(string account);
    IEnumerator HttpForgetPassword(string account);
    IEnumerator HttpChangePassword(string account, string old_password, string new_password);
    IEnumerator HttpAccountBinding(string sid, string account, string password, string bind_type, string bind_info);
    IEnumerator HttpOpenidBinding(string sid, string bind_type, string bind_info);
    string GetResponse_Sid();
    string GetResponse_Account();
    string GetResponse_Token();
    string GetResponse_Check();
    bool GetResponse_Success();
    bool GetResponse_NotCheck();
}
