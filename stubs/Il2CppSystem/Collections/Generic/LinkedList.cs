// Stand-in for the game's mscorlib proxies Il2CppSystem.Collections.Generic.LinkedList<T> (and its Enumerator struct) and LinkedListNode<T>: native list objects.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class LinkedList<T> : Object
    {
        public LinkedList(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The native list's boxed enumerator struct.</summary>
        public sealed class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public sealed class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer)
        {
        }
    }
}
