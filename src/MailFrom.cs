using UnityEngine;

/// <summary>
/// 邮件的发送人
/// </summary>
public enum MailFrom
{
	/// <summary>
	/// Values are explicit because they are compared with server data.
	/// </summary>
	System = 0,				// 以系统的名义
	GameManager = 1,		// 游戏管理员
};
