namespace Com.Teldatia.Network
{
    public class Dispatcher
    {
        public class Hook
        {
        }
    }

    public interface IFilter
    {
    }

    public enum MsgCode
    {
    }
}
