/*
 * Wraps the native InnerTimerEntityData class, a BaseTimerEntityData subtype that adds no members
 * of its own here. The static constructor resolves the class and its parameterless constructor,
 * and the two instance constructors either create and initialize a new native object or bind to an
 * existing one.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityGameFramework.Runtime;
namespace UnityGameFramework.Scripts {
    public class InnerTimerEntityData : BaseTimerEntityData {
        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native
        /// parameterless constructor and rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe InnerTimerEntityData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnerTimerEntityData>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Binds to an existing native object without running a native constructor.
        /// </summary>
        public InnerTimerEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Must set the class pointer before the constructor lookup, which takes it.
        /// </summary>
        static InnerTimerEntityData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InnerTimerEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "InnerTimerEntityData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnerTimerEntityData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InnerTimerEntityData>.NativeClassPtr, 100670624);
        }

        /// <summary>
        /// Native constructor handle, resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
