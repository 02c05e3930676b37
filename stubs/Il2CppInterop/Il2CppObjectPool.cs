// Stand-in for Il2CppInterop's Il2CppObjectPool: one managed wrapper per native object pointer.
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Bind(IntPtr pointer, Il2CppObjectBase wrapper)
        {
            lock (wrappers) wrappers.TryAdd(pointer, wrapper);
        }

        /// <summary>The wrapper already bound to the pointer if it is a T, else a new one from T's (IntPtr) constructor.</summary>
        public static T Get<T>(IntPtr ptr) => (T)Get(typeof(T), ptr);

        public static object Get(Type type, IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return null;
            lock (wrappers)
            {
                if (wrappers.TryGetValue(ptr, out Il2CppObjectBase known) && type.IsInstanceOfType(known)) return known;
            }
            ConstructorInfo constructor = PointerConstructor(type);
            if (constructor == null)
            {
                // An interface or abstract type: wrap as the object's own class where that is one.
                Type own = NativeHost.ClassOfObject(ptr)?.Managed;
                if (own != null && type.IsAssignableFrom(own)) constructor = PointerConstructor(own);
            }
            if (constructor == null) throw new InvalidCastException("No wrapper of type " + type + " for " + NativeHost.ClassOfObject(ptr));
            return constructor.Invoke(new object[] { ptr });
        }

        private static ConstructorInfo PointerConstructor(Type type)
        {
            if (type.IsAbstract || type.IsInterface) return null;
            return type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { typeof(IntPtr) }, null);
        }
    }
}
