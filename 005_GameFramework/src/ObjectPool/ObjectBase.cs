using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.ObjectPool
{
    /// <summary>
    /// Proxy of the native class of the base of pooled objects, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class ObjectBase : Il2CppSystem.Object
    {
        static ObjectBase()
        {
            Il2CppClassPointerStore<ObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.ObjectPool", "ObjectBase");
        }

        public ObjectBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
