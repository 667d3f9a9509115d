namespace Assets.Scripts.CoBattle.Controller.Flow.FSM
{
    /// <summary>
    /// 状态
    /// </summary>
    public enum StateID
    {
        /// <summary>
        /// 初始化
        /// </summary>
        WaitToStartState = 0,
        /// <summary>
        /// 初始化
        /// </summary>
        InitState,
        /// <summary>
        /// 开始演出的状态
        /// </summary>
        ShowStartState,
        /// <summary>
        /// 线程开始状态
        /// </summary>
        RoundStartState,
        /// <summary>
        /// 线程构建状态
        /// </summary>
        RoundBuildState,
        /// <summary>
        /// 线程结束状态
        /// </summary>
        RoundOverState,
        /// <summary>
        /// 切换场景
        /// </summary>
        ChangeSceneState,
        /// <summary>
        /// 切换场景 淡入
        /// </summary>
        FadeInSceneState,
        /// <summary>
        /// BOSS出场
        /// </summary>
        BossShowState,
        /// <summary>
        /// BOSS死亡
        /// </summary>
        BossDeadState,
        /// <summary>
        /// 结束演出的状态
        /// </summary>
        OverState,
        /// <summary>
        /// --------------
        /// 任意
        /// </summary>
        AnyState
    }
}
