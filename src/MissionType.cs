using UnityEngine;

/// <summary>
/// 任务的种类
/// </summary>
public enum MissionType
{
    /// <summary>
    /// Explicit values match the stored mission kind numbers.
    /// </summary>
    Normal = 0,

    Daily = 1,

    Activity = 2,

    // 天使眼副本地点
    AngelEyeBossBattle = 3,

    /// <summary>
    /// None is last and not zero, so a default zero value means Normal.
    /// </summary>
    None = 4
}
