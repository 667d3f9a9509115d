namespace Assets.Scripts.Battle.Controller.Flow.FSM
{
    /// <summary>
    /// 附加状态
    /// <para>用于记录肉鸽模式下，内部使用新手引导</para>
    /// <para>1000以内是全局状态</para>
    /// </summary>
    public enum ExtraStateID
    {
        /// <summary>
        ///小忍 弹出Tip状态
        /// </summary>
        TutorialTipState = 101,

        /// <summary>
        /// 小忍者 弹出Tip状态
        /// </summary>
        TutorialTipJajpState = 102
    }
}
