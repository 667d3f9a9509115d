namespace Assets.Scripts.Battle.View.ActorPackage
{
    /// <summary>
    /// Values are implicit, Idle 0 through FinalAtk 5, so reordering renumbers them.
    /// </summary>
    public enum CharAnimationState
    {
        Idle = 0,
        Run,
        Roll,
        /// <summary>
        /// 技能连招
        /// </summary>
        Combo,
        Combo2,
        /// <summary>
        /// 特殊攻击
        /// </summary>
        FinalAtk
    }
}
