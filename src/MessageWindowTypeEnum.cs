/// <summary>
/// Values follow declaration order from zero, so inserting a member shifts all later values.
/// </summary>
public enum MessageWindowTypeEnum
{
	/// <summary>
	/// 确认对话框
	/// </summary>
	Confirm_Cancel = 0,

	/// <summary>
	/// 警告框
	/// </summary>
	Confirm,

	/// <summary>
	/// 取消消息框
	/// </summary>
	X,

	/// <summary>
	/// Plain box with no extra buttons or subtitle.
	/// </summary>
	Basic,

	/// <summary>
	/// 两个按钮的消息框
	/// </summary>
	TwoButton,

	/// <summary>
	/// ErrorCode的错误消息框
	/// </summary>
	ErrorCode,

	/// <summary>
	/// 带有副标题的消息框
	/// </summary>
	Subtitle,

	/// <summary>
	/// 带一个按钮副标题的消息框
	/// </summary>
	SubtitleSingleButton,
}
