// Stand-in for Il2CppInterop's Il2CppType: the runtime's Type object of a managed type.
using System;
using Il2CppInterop.Host;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppType
    {
        public static Il2CppSystem.Type From(Type type, bool throwOnFailure = true)
            => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(NativeHost.ClassOf(type)));
    }
}
