/*
 * Wraps the native class that sits between NpcCompanionEntityData and the merchant and shop data
 * classes. The static constructor resolves its class and method handles once. Instances are
 * created either by allocating and constructing a native object or by adopting one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class NpcSystemEntityData : NpcCompanionEntityData
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NpcSystemEntityData()
        {
            // The class must be resolved and initialised before the method lookups that follow,
            // which need its pointer.
            Il2CppClassPointerStore<NpcSystemEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcSystemEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcSystemEntityData>.NativeClassPtr);
            NpcSystemEntityData.NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSystemEntityData>.NativeClassPtr, 100670313);
            NpcSystemEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcSystemEntityData>.NativeClassPtr, 100670314);
        }

        /// <summary>
        /// Reserves a native object and binds this wrapper to it, then runs this class's native
        /// parameterless constructor. Native exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcSystemEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcSystemEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Adopts an object the runtime already built. Subclass pointer constructors pass through
        /// here to the base.
        /// </summary>
        public NpcSystemEntityData(IntPtr pointer) : base(pointer)
        {   
        }
    }
}
