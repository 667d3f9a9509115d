namespace Assets.Scripts.Battle.Controller.ActorPackage.FSM
{
    /// <summary>
    /// Only IdleState is pinned to 0, and each later member takes the next integer: DeadState is
    /// 21, AnyState 22, AiNothingState 23 and JoystickAttackState 34. Inserting or reordering a
    /// member shifts every value after it, which matters wherever these are cast to or from int.
    /// AnyState separates the actor states above from the Ai states below. The flow and co-op enums
    /// are also named StateID and share some member names but not their values: ShowStartState is 1
    /// here and 3 in the flow enum.
    /// </summary>
    public enum StateID
    {
        /// <summary>
        /// 待机
        /// </summary>
        IdleState = 0,

        /// <summary>
        /// 演出阶段
        /// </summary>
        ShowStartState,

        /// <summary>
        /// 死待机
        /// </summary>
        IdleNoDoState,

        /// <summary>
        /// 找目标
        /// </summary>
        FindTargetState,

        /// <summary>
        /// 跑
        /// </summary>
        RunState,

        /// <summary>
        /// 跑一定时间
        /// </summary>
        RunWithTimeState,

        /// <summary>
        /// 翻滚
        /// </summary>
        RollState,

        /// <summary>
        /// 受击
        /// </summary>
        HurtState,

        /// <summary>
        /// 受击飞行
        /// </summary>
        HurtFlyState,

        /// <summary>
        /// 受击飞行
        /// </summary>
        HurtFlyPathState,

        /// <summary>
        /// 受击悬空
        /// </summary>
        HurtFloatingState,

        /// <summary>
        /// 倒地
        /// </summary>
        DownState,

        /// <summary>
        /// 爆发
        /// </summary>
        FeverState,

        /// <summary>
        /// 爆发释放
        /// </summary>
        FeverReleaseState,

        /// <summary>
        /// 暂停
        /// </summary>
        PauseState,

        /// <summary>
        /// 霸体
        /// </summary>
        BreakDefState,

        /// <summary>
        /// 被冰冻
        /// </summary>
        IceState,

        /// <summary>
        /// 使用必杀技
        /// </summary>
        UltState,

        /// <summary>
        /// 使用必杀技
        /// </summary>
        UltFriendState,

        /// <summary>
        /// 变身进入
        /// </summary>
        ChangeInState,

        /// <summary>
        /// 变身离开
        /// </summary>
        ChangeOutState,

        /// <summary>
        /// 死亡
        /// </summary>
        DeadState,

        /// <summary>
        /// ----------
        /// 任意
        /// </summary>
        AnyState,


        /// <summary>
        /// 永远空闲着
        /// </summary>
        AiNothingState,

        /// <summary>
        /// 绕圈子行走
        /// </summary>
        AiCircleMoveState,

        /// <summary>
        /// 远远的走开
        /// </summary>
        AiRunOutState,

        /// <summary>
        /// 跑一段距离
        /// </summary>
        AiRunDistanceState,

        /// <summary>
        /// 玩家战 出怪 AI_ATTACK
        /// </summary>
        AiAttackState,

        /// <summary>
        /// 玩家战 出怪 MONSTER_USE_SKILL
        /// </summary>
        AiMonsterUseSkillState,

        /// <summary>
        /// 玩家战 出怪 出怪威胁模式（会绕开英雄，靠近英雄）
        /// </summary>
        AiComboAttackState,

        /// <summary>
        /// 出掷器
        /// </summary>
        AiUseThrowState,

        /// <summary>
        /// 使用特殊技能
        /// </summary>
        AiUseSpecialSkillState,

        /// <summary>
        /// 靠近目标
        /// </summary>
        AiMoveNowState,

        /// <summary>
        /// 跟随目标运动
        /// </summary>
        AiFollowTargetState,

        /// <summary>
        ///摇杆攻击状态
        /// </summary>
        JoystickAttackState
    }
}
