using UnityEngine;

/// <summary>
/// 账号登陆的类型
/// </summary>
public enum LoginAccountType
{
    /// <summary>
    /// Try starts at zero; later members count on from it in order.
    /// </summary>
    Try = 0,		// 试玩的号
    Register,		// 注册的号
    Fast,			// 游客登陆
};	// LoginAccountType
