using System;
using System.Collections.Generic;

namespace GameFramework
{
    /// <summary>
    /// Missing class of part 005 that plain 001 code calls (event args, entity data, FSM states):
    /// a pool of released references per type. Acquire hands back a released instance of T, or a
    /// new one; Release clears the reference (its public Clear) and keeps it for the next Acquire.
    /// </summary>
    public static class ReferencePool
    {
        private static readonly Dictionary<Type, Queue<object>> s_Pools = new Dictionary<Type, Queue<object>>();

        public static T Acquire<T>() where T : class, new()
        {
            lock (s_Pools)
            {
                if (s_Pools.TryGetValue(typeof(T), out Queue<object> pool) && pool.Count > 0)
                {
                    return (T)pool.Dequeue();
                }
            }
            return new T();
        }

        public static void Release(object reference)
        {
            reference.GetType().GetMethod("Clear", Type.EmptyTypes)?.Invoke(reference, null);
            lock (s_Pools)
            {
                if (!s_Pools.TryGetValue(reference.GetType(), out Queue<object> pool))
                {
                    s_Pools[reference.GetType()] = pool = new Queue<object>();
                }
                pool.Enqueue(reference);
            }
        }
    }
}
