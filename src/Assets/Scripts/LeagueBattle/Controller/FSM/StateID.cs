namespace Assets.Scripts.LeagueBattle.Controller.FSM {
    /// <summary>
    /// 状态
    /// </summary>
    public enum StateID {
        /// <summary>
        /// 初始化
        /// </summary>
        InitState = 0,
        /// <summary>
        /// 新手教程
        /// </summary>
        TeachState,
        /// <summary>
        /// 匹配
        /// </summary>
        ReadyWaitJoinState,
        /// <summary>
        /// 匹配提醒
        /// </summary>
        ReadyPairingState,
        /// <summary>
        /// 战斗-购买道具功能状态
        /// </summary>
        FightBuyPointState,
        /// <summary>
        /// 正常出怪
        /// </summary>
        FightNormalState,
        /// <summary>
        /// 操控英雄流程
        /// </summary>
        FightActionState,
        /// <summary>
        /// 战斗-确认信息阶段
        /// </summary>
        FightInfoState,
        /// <summary>
        /// 源码占领状态
        /// </summary>
        FightMoveFlagState,
        /// <summary>
        /// 源码怪 点击确认状态
        /// </summary>
        FightMonsterReadyState,
        /// <summary>
        /// 源码怪 出怪状态
        /// </summary>
        FightMonsterLockState,
        /// <summary>
        /// 源码怪 结束状态
        /// </summary>
        FightMonsterOverState,
        /// <summary>
        /// 敌人怪 点击确认状态
        /// </summary>
        FightEnemyReadyState,
        /// <summary>
        /// 敌人怪 出怪状态
        /// </summary>
        FightEnemyLockState,
        /// <summary>
        /// 敌人怪 结束状态
        /// </summary>
        FightEnemyOverState,
        /// <summary>
        /// 战斗-普攻状态
        /// </summary>
        FightSelfReadyState,
        /// <summary>
        /// 战斗-无人应战状态
        /// </summary>
        FightNoBodyState,

        /// <summary>
        /// 战斗-编辑队伍
        /// </summary>
        FightEditTeamState,
        /// <summary>
        /// 结束-动画流程
        /// </summary>
        FightOverAnimationState,
        /// <summary>
        /// 战斗结束
        /// </summary>
        FightOverState,
        /// <summary>
        /// 战斗结束-排名状态
        /// </summary>
        FightRankState,
        /// <summary>
        /// 战斗结束
        /// </summary>
        FightOverResultState,
        /// <summary>
        /// 战斗-无人应战状态
        /// </summary>
        FightNoJoinState
    }
}
