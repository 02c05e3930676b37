using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework.Fsm
{
    /// <summary>
    /// Proxy of the native generic interface IFsm`1, bound by name and closed over T's native class.
    /// The part's files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public partial class IFsm<T> : Il2CppObjectBase where T : class
    {
        static IFsm()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Fsm", "IFsm`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<IFsm<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        }

        public IFsm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
