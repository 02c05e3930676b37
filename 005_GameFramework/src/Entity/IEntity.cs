using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Entity
{
    /// <summary>
    /// Proxy of the native interface of an entity, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IEntity : Il2CppObjectBase
    {
        static IEntity()
        {
            Il2CppClassPointerStore<IEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Entity", "IEntity");
        }

        public IEntity(IntPtr pointer) : base(pointer)
        {
        }
    }
}
