/*
 * Wraps the native LuckyEntityData class, which adds nothing to BaseEntityData beyond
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
    public class LuckyEntityData : BaseEntityData
    {
        static LuckyEntityData()
        {
            // The class pointer is stored per type so that the allocation below can find it.
            Il2CppClassPointerStore<LuckyEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "LuckyEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LuckyEntityData>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LuckyEntityData>.NativeClassPtr, 100670367);
        }

        /// <summary>
        /// Allocation and binding happen in the chained this(IntPtr) call, before the native
        /// constructor is invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LuckyEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LuckyEntityData>.NativeClassPtr))
        {
          IntPtr exception;
          IntPtr* param = null;
          IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object without running its constructor.
        /// </summary>
        public LuckyEntityData(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
