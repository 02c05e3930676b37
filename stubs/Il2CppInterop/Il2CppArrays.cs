// Stand-in for Il2CppInterop's array wrappers (Il2CppArrayBase, Il2CppStructArray, Il2CppReferenceArray, Il2CppStringArray) over the stand-in host's arrays.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)NativeHost.ArrayLength(Pointer);

        public int Count => Length;

        protected byte* Data => (byte*)Pointer + NativeHost.ArrayData;

        public abstract T this[int index] { get; set; }

        protected void CheckIndex(int index)
        {
            if (index < 0 || index >= Length) throw new IndexOutOfRangeException();
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(NativeHost.NewArray(typeof(T), size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return ((T*)Data)[index]; }
            set { CheckIndex(index); ((T*)Data)[index] = value; }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array) => array == null ? null : new Il2CppStructArray<T>(array);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T>
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(NativeHost.NewArray(typeof(T), size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get { CheckIndex(index); return Il2CppObjectPool.Get<T>(((IntPtr*)Data)[index]); }
            // T has no constraint here, so a value that is not an Il2CppObjectBase is stored as a
            // null pointer. Il2CppInterop's Il2CppReferenceArray instead requires T to be an
            // Il2CppObjectBase.
            set { CheckIndex(index); ((IntPtr*)Data)[index] = (value as Il2CppObjectBase)?.Pointer ?? IntPtr.Zero; }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(NativeHost.NewArray(typeof(string), size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] array) : this((long)array.Length)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override string this[int index]
        {
            get { CheckIndex(index); return NativeHost.ReadString(((IntPtr*)Data)[index]); }
            set { CheckIndex(index); ((IntPtr*)Data)[index] = NativeHost.NewString(value); }
        }

        public static implicit operator Il2CppStringArray(string[] array) => array == null ? null : new Il2CppStringArray(array);
    }
}
