using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.ObjectPool
{
    /// <summary>
    /// Proxy of the native class of the base of object pools, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class ObjectPoolBase : Il2CppSystem.Object
    {
        static ObjectPoolBase()
        {
            Il2CppClassPointerStore<ObjectPoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.ObjectPool", "ObjectPoolBase");
        }

        public ObjectPoolBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
