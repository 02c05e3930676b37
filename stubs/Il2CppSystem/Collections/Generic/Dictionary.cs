// Stand-in for the game's mscorlib proxies Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue> and KeyValuePair<TKey, TValue>: a native dictionary object whose entries the wrapper holds.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class Dictionary<TKey, TValue> : Object, System.Collections.Generic.IEnumerable<KeyValuePair<TKey, TValue>>
    {
        private readonly System.Collections.Generic.Dictionary<TKey, TValue> entries;

        /// <summary>
        /// The pointer goes only to the base, and the entries start empty, so nothing is read from
        /// a native dictionary; the real proxy works on the native object at that pointer.
        /// </summary>
        public Dictionary(IntPtr pointer) : base(pointer) { entries = new System.Collections.Generic.Dictionary<TKey, TValue>(); }

        public Dictionary() { entries = new System.Collections.Generic.Dictionary<TKey, TValue>(); }

        public Dictionary(int capacity) { entries = new System.Collections.Generic.Dictionary<TKey, TValue>(capacity); }

        public TValue this[TKey key] { get => entries[key]; set => entries[key] = value; }

        public void Add(TKey key, TValue value) => entries.Add(key, value);

        public bool TryGetValue(TKey key, out TValue value) => entries.TryGetValue(key, out value);

        public bool ContainsKey(TKey key) => entries.ContainsKey(key);

        public void Clear() => entries.Clear();

        public System.Collections.Generic.IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
        {
            foreach (var entry in entries) yield return new KeyValuePair<TKey, TValue>(entry.Key, entry.Value);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>The native dictionary's boxed enumerator struct.</summary>
        public sealed class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer) { }
        }

        public static implicit operator Dictionary<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, TValue> dictionary)
        {
            if (dictionary == null) return null;
            var result = new Dictionary<TKey, TValue>(dictionary.Count);
            foreach (var entry in dictionary) result.Add(entry.Key, entry.Value);
            return result;
        }

        /// <summary>Plain code's table registry (values of any type) as the native one: values that are no native object stay null.</summary>
        public static implicit operator Dictionary<TKey, TValue>(System.Collections.Generic.Dictionary<TKey, object> dictionary)
        {
            if (dictionary == null) return null;
            var result = new Dictionary<TKey, TValue>(dictionary.Count);
            foreach (var entry in dictionary) result.Add(entry.Key, entry.Value is TValue value ? value : default);
            return result;
        }

        /// <summary>A native dictionary as plain code's table registry.</summary>
        public static implicit operator System.Collections.Generic.Dictionary<TKey, object>(Dictionary<TKey, TValue> dictionary)
        {
            if (dictionary == null) return null;
            var result = new System.Collections.Generic.Dictionary<TKey, object>(dictionary.entries.Count);
            foreach (var entry in dictionary.entries) result.Add(entry.Key, entry.Value);
            return result;
        }
    }

    public class KeyValuePair<TKey, TValue> : ValueType
    {
        /// <summary>
        /// Key and Value stay at their defaults in this stub, whereas the real proxy reads them
        /// from the native pair at the pointer.
        /// </summary>
        public KeyValuePair(IntPtr pointer) : base(pointer) { }

        public KeyValuePair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; }

        public TValue Value { get; }
    }
}
