/*
 * Declares link-account authentication operations: initialization with token, base URL, display
 * name and base64 public key, plus token handling, account backup, restore, deletion and email
 * checks.
 */
using UnityEngine;
using LitJson;

/// <exclude/>

public interface LinkAuthWrapperBase
{
	void AuthInitialize(string linkAccessToken, string linkBaseUrl, string itemDisplayName, string base64PublicKey);
	string GetLinkAuthToken();
	/// <summary>
	/// Unlike GetLinkAuthToken, which returns a string, this delivers the token through a LinkAuth
	/// callback.
	/// </summary>
	void RequestLinkAuthToken(LinkAuth.OnGotLinkAuthToken onGotLinkAuthToken);
	void ClearLinkAuthToken();
	void BackupLinkAccount();
	void RestoreLinkAccount(LinkAuth.OnRestoreLinkAccountEndEvent onRestoreLinkAccountEndEvent);
	void IsEmailRegistered(LinkAuth.OnIsEmailRegisteredEndEvent onIsEmailRegisteredEndEvent);
	void DeleteLinkAccount();
}
