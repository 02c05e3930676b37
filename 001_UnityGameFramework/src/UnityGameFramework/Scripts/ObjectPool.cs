// Missing classes of the project: ObjectPool<T> (objects handed out for a call and taken back by Release) and ObjectData<T> (a value wrapped as an entity's user data), written from their callers (RoleEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class ObjectPool<T> where T : class, new()
    {
        private static readonly Stack<T> s_InUse = new Stack<T>();

        /// <summary>
        /// A new T, kept as handed out until Release.
        /// </summary>
        public static T Create()
        {
            return Create(new T());
        }

        /// <summary>
        /// Hands out item (kept as handed out until Release) and returns it.
        /// </summary>
        public static T Create(T item)
        {
            s_InUse.Push(item);
            return item;
        }

        /// <summary>
        /// Takes back the object handed out last; does nothing when none is out.
        /// </summary>
        public static void Release()
        {
            if (s_InUse.Count > 0)
            {
                s_InUse.Pop();
            }
        }
    }

    /// <summary>
    /// A value wrapped as an entity's user data.
    /// </summary>
    public class ObjectData<T> : Il2CppSystem.Object
    {
        public T Data { get; set; }

        public static ObjectData<T> Create(T data)
        {
            return new ObjectData<T> { Data = data };
        }
    }
}
