using System;
using System.Collections.Generic;

namespace Com.Teldatia.Network
{
    /// <summary>
    /// Keeps the hooks registered for incoming packets and hands each packet to the hooks of its
    /// class name.
    /// </summary>
    public class Dispatcher
    {
        /// <summary>
        /// One registration: the packet class name it listens for, its filter, its callback and how
        /// many more packets it takes.
        /// </summary>
        public class Hook
        {
            public string typeName;
            public IFilter filter;
            public Action<object> callback;
            public int count;
        }

        List<Hook> hooks = new List<Hook>();

        public void AddHook<T>(IFilter filter, Action<T> callback, int count)
        {
            hooks.Add(new Hook { typeName = typeof(T).Name, filter = filter, callback = packet => callback((T)packet), count = count });
        }

        public void RemoveHook(string typeName)
        {
            hooks.RemoveAll(hook => hook.typeName == typeName);
        }

        public void RemoveAllHooks()
        {
            hooks.Clear();
        }

        public List<Hook> GetAllHooks()
        {
            return new List<Hook>(hooks);
        }

        /// <summary>
        /// Calls every hook registered under the packet's class name. Each call counts the hook
        /// down; at zero it is removed before its callback runs.
        /// </summary>
        public void Dispatch(object packet)
        {
            string typeName = packet.GetType().Name;
            foreach (Hook hook in hooks.FindAll(h => h.typeName == typeName))
            {
                hook.count--;
                if (hook.count == 0)
                {
                    hooks.Remove(hook);
                }
                hook.callback(packet);
            }
        }
    }

    public interface IFilter
    {
    }

    public enum MsgCode
    {
    }
}
