namespace Assets.Scripts.Battle.Event
{
    /// <summary>
    /// Receiving side of the observer contract; BeNotify gets the source and an untyped argument.
    /// </summary>
    public interface Observabler
    {
        /// <summary>
        /// Calls back when change notification arise
        /// 通知被改变时的回调子函数
        /// </summary>
        /// <param name="o">Original observable object 通知源目标</param>
        /// <param name="arg">arg in notification 通知中的参数列表</param>
        void BeNotify(Observable o, object arg);
    }
}
