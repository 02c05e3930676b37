using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework
{
    /// <summary>
    /// Proxy of the native generic struct GameFrameworkLinkedListRange`1 (held boxed), bound by name
    /// and closed over T's native class. The part's files only use it as a type argument.
    /// </summary>
    public sealed class GameFrameworkLinkedListRange<T> : Il2CppSystem.ValueType
    {
        static GameFrameworkLinkedListRange()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkLinkedListRange`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<GameFrameworkLinkedListRange<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        }

        public GameFrameworkLinkedListRange(IntPtr pointer) : base(pointer)
        {
        }
    }
}
