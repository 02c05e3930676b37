/*
 * Wraps a native runtime class so managed code can create and hold its objects. The static
 * constructor finds the class and its method handles once. The parameterless constructor allocates
 * a native object and runs its native constructor. The pointer constructor adopts an object that
 * already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    public class NpcCompanionEntityData : CardFightFSMEntityData
    {
        private static readonly IntPtr NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NpcCompanionEntityData()
        {
            // Looks the class up by assembly, namespace and name, then initialises it so its
            // static state is ready before any instance is made.
            Il2CppClassPointerStore<NpcCompanionEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcCompanionEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcCompanionEntityData>.NativeClassPtr);
            NpcCompanionEntityData.NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCompanionEntityData>.NativeClassPtr, 100670305);
            NpcCompanionEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcCompanionEntityData>.NativeClassPtr, 100670306);
        }

        /// <summary>
        /// il2cpp_object_new reserves the object and the pointer constructor binds this wrapper to
        /// it; only then is the native constructor run, with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NpcCompanionEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcCompanionEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native call reported an exception, it is thrown here as a managed exception,
            // after the object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Adopts an existing native object; no native constructor runs, so the object must already
        /// be initialised.
        /// </summary>
        public NpcCompanionEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
