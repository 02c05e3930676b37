// Stand-in for the game's mscorlib proxies Il2CppSystem.Collections.Generic.HashSet<T> and Queue<T>: native collection objects whose items the wrapper holds.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class HashSet<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private readonly System.Collections.Generic.HashSet<T> items = new System.Collections.Generic.HashSet<T>();

        /// <summary>
        /// Built from a pointer, this set starts empty: its items live in a managed set here, not
        /// in the native object.
        /// </summary>
        public HashSet(IntPtr pointer) : base(pointer) { }

        public HashSet() { }

        public bool Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public bool Contains(T item) => items.Contains(item);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator HashSet<T>(System.Collections.Generic.HashSet<T> set)
        {
            if (set == null) return null;
            var result = new HashSet<T>();
            foreach (T item in set) result.Add(item);
            return result;
        }
    }

    public class Queue<T> : Object
    {
        public Queue(IntPtr pointer) : base(pointer) { }
    }
}
