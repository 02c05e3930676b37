using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Procedure
{
    /// <summary>
    /// Proxy of the native interface of the procedure manager, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class IProcedureManager : Il2CppObjectBase
    {
        static IProcedureManager()
        {
            Il2CppClassPointerStore<IProcedureManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Procedure", "IProcedureManager");
        }

        public IProcedureManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
