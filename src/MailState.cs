using UnityEngine;

/// <summary>
/// 邮件的状态值
/// </summary>
public enum MailState
{
    /// <summary>
    /// Numbering starts at two, so no member has the value zero or one.
    /// </summary>
    ReadYet = 2,				// 读取为未读取
    ReadNotReceive = 3,			// 读取，但有附件没有领取
    ReadReceived = 4,			// 有附件已领取
}				// MailState
