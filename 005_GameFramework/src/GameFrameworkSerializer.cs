using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework
{
    /// <summary>
    /// Proxy of the native abstract class GameFrameworkSerializer`1, bound by name and closed over
    /// T's native class. Its serializers override GetHeader: the proxies with the native byte array,
    /// the plain ones with a managed one, so the base names the bytes as IEnumerable&lt;byte&gt;.
    /// </summary>
    public class GameFrameworkSerializer<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetHeader;

        static GameFrameworkSerializer()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkSerializer`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<GameFrameworkSerializer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            NativeMethodInfoPtr_GetHeader = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GameFrameworkSerializer<T>>.NativeClassPtr, false, "GetHeader", "System.Byte[]");
        }

        /// <summary>A plain serializer: a native object of its own class.</summary>
        protected GameFrameworkSerializer()
        {
        }

        public GameFrameworkSerializer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Abstract natively: the override of the object's own class runs.</summary>
        public virtual unsafe IEnumerable<byte> GetHeader()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeader), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
        }
    }
}
