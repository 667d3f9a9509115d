using System;

/// <summary>
/// Server times are longs; convert through this module rather than reading the long as a DateTime.
/// </summary>
public interface ITimeModule
{
	// get 現在時刻 使用ＦＩＸ需注意
	// 不當使用可能會引起時間回數
	DateTime Now { get; }
	// 伺服器時間 -> 本機 DateTime
	DateTime ConvertToLocalTime(long value);
	// DateTime -> 伺服器所用格式
	long ConvertToServerTime(DateTime dt);
	// 現在時間與 value 間隔
	TimeSpan GetDistance(long value);

	
	// 以下方法不建議隨意使用
	// 更改現在時間
	void SetServerTime(long value);
	// 停止計時器
	void PauseGlobalTime();
	// 重新啟動計時器
	void ResumeGlobalTime();


	SWP_TimeGroupController groupController { get; }
	/// <summary>
	/// While paused, Now does not advance until ResumeGlobalTime is called.
	/// </summary>
	bool IsGlobalPaused { get; }
}
