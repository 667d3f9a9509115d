using UnityEngine;

/// <summary>
/// One story script line; left, right and speaker hold character ids, while admissions and exits
/// are strings.
/// </summary>
public class StoryData {
    /// <summary>
    /// 剧情id
    /// </summary>
    public long id;

    /// <summary>
    /// Background for this story line; other scene fields apply on top of it.
    /// </summary>
    public string bg;
    /// <summary>
    /// 场景特效
    /// </summary>
    public string sceneEffect;
    /// <summary>
    /// 人物左
    /// </summary>
    public long left;
    /// <summary>
    /// 人物右
    /// </summary>
    public long right;
    /// <summary>
    /// 说话人
    /// </summary>
    public long speaker;
    /// <summary>
    /// 指定讲话人
    /// </summary>
    public string specailName;
    /// <summary>
    /// 登场者
    /// </summary>
    public string admissions;
    /// <summary>
    /// 登场方向
    /// </summary>
    public int admissionDirection;
    /// <summary>
    /// 登场速度
    /// </summary>
    public float admissionSpeed;
    /// <summary>
    /// 退场者
    /// </summary>
    public string exits;
    /// <summary>
    /// 退场方向
    /// </summary>
    public int exitDirection;
    /// <summary>
    /// 退场速度
    /// </summary>
    public float exitSpeed;
    /// <summary>
    /// 对话框背景
    /// </summary>
    public int textBg;
    /// <summary>
    /// 剧情对话
    /// </summary>
    public string text;
    /// <summary>
    /// 表情
    /// </summary>
    public int expression;
    /// <summary>
    /// Kept separate from expression, which is declared just above it.
    /// </summary>
    public int mood;
    /// <summary>
    /// 是否动态加载
    /// </summary>
    public int dynamic;
    /// <summary>
    /// 特效名字
    /// </summary>
    public string extraEffect;
    /// <summary>
    /// 特效类型
    /// </summary>
    public int extraEffectType;

    /// <summary>
    /// Separate from expression; used alongside extraEffect fields.
    /// </summary>
    public int otherExpression;

    /// <summary>
    /// Music, scene sound and character sound are independent strings per line.
    /// </summary>
    public string music;

    public string sceneSound;

    public string charSound;

}
