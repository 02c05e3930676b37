/*
 * Wraps the native LookIntoEntityData class, which adds nothing to BaseEntityData beyond
 * construction. The static constructor resolves and initializes the class and finds its
 * parameterless constructor. Instances are either created natively or bound to an existing
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class LookIntoEntityData : BaseEntityData
    {
        static LookIntoEntityData()
        {
            // The class must be resolved before the constructor can be looked up by token within
            // it.
            Il2CppClassPointerStore<LookIntoEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "LookIntoEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LookIntoEntityData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LookIntoEntityData>.NativeClassPtr, 100670366);
        }

        /// <summary>
        /// Allocation and binding happen in the chained this(IntPtr) call, before the native
        /// constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LookIntoEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LookIntoEntityData>.NativeClassPtr))
        {
          IntPtr exception;
          IntPtr* param = null;
          IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public LookIntoEntityData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
