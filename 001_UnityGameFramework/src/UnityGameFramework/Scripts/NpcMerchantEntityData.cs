/*
 * Wraps the native merchant data class, one level below NpcSystemEntityData. The static
 * constructor resolves the class and its constructor handle before either instance constructor can
 * use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public class NpcMerchantEntityData : NpcSystemEntityData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NpcMerchantEntityData()
        {
            Il2CppClassPointerStore<NpcMerchantEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcMerchantEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcMerchantEntityData>.NativeClassPtr);
            // Cached once; every parameterless construction reuses this handle rather than looking
            // it up again.
            NpcMerchantEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMerchantEntityData>.NativeClassPtr, 100670307);
        }

        /// <summary>
        /// Reserves the native object and binds this wrapper to it, then runs the native
        /// parameterless constructor. A native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcMerchantEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcMerchantEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an object the runtime already built, so its native constructor is not run a second
        /// time.
        /// </summary>
        public NpcMerchantEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
