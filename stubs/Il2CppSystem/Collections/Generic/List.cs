// Stand-in for the game's mscorlib proxy Il2CppSystem.Collections.Generic.List<T>: a native list object whose items the wrapper holds.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        private readonly System.Collections.Generic.List<T> items;

        /// <summary>
        /// Built from a pointer, this list starts empty: Count and the items come from a managed
        /// list here, not from the native object.
        /// </summary>
        public List(IntPtr pointer) : base(pointer) { items = new System.Collections.Generic.List<T>(); }

        public List() { items = new System.Collections.Generic.List<T>(); }

        public List(int capacity) { items = new System.Collections.Generic.List<T>(capacity); }

        public List(System.Collections.Generic.IEnumerable<T> collection) { items = new System.Collections.Generic.List<T>(collection); }

        public int Count => items.Count;

        public int Capacity { get => items.Capacity; set => items.Capacity = value; }

        public T this[int index] { get => items[index]; set => items[index] = value; }

        public void Add(T item) => items.Add(item);

        public bool Remove(T item) => items.Remove(item);

        public bool Contains(T item) => items.Contains(item);

        public void Clear() => items.Clear();

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        public static implicit operator List<T>(System.Collections.Generic.List<T> list) => list == null ? null : new List<T>(list);
    }
}
