/*
 * Wraps the native monster data class, which derives directly from NpcCompanionEntityData and not
 * from NpcSystemEntityData. Its static constructor resolves the class and constructor handle once,
 * before any instance exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public class NpcMonsterEntityData : NpcCompanionEntityData
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NpcMonsterEntityData()
        {
            // The class must be found and initialised first, because the constructor lookup on the
            // next lines needs its pointer.
            Il2CppClassPointerStore<NpcMonsterEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcMonsterEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcMonsterEntityData>.NativeClassPtr);
            NpcMonsterEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcMonsterEntityData>.NativeClassPtr, 100670308);
        }

        /// <summary>
        /// Allocates the native object, then invokes the native constructor on it; a failure there
        /// surfaces as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcMonsterEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcMonsterEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adopts a native object created elsewhere; its fields are left as they are.
        /// </summary>
        public NpcMonsterEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
