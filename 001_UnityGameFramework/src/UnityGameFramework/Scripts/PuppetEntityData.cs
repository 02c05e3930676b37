/*
 * Wraps a native IL2CPP class from the game's Assembly-CSharp.dll so that managed code can create
 * it and call its InitCondSkill. The static constructor looks up the native class pointer and the
 * method handles once. Each instance member passes those handles, with the native object pointer,
 * to il2cpp_runtime_invoke and turns any native exception into a managed one. An instance either
 * allocates a fresh native object or wraps a pointer to one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace UnityGameFramework.Scripts
{
    public class PuppetEntityData : CardFightFSMEntityData
    {
        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor and reused
        /// on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitCondSkill_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static PuppetEntityData()
        {
            // The class pointer has to be stored before the method lookups below, since each
            // lookup searches this class.
            Il2CppClassPointerStore<PuppetEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PuppetEntityData");
            // Runs the native class's static initialization before any of its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuppetEntityData>.NativeClassPtr);
            NativeMethodInfoPtr_InitCondSkill_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityData>.NativeClassPtr, 100670315);
            NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityData>.NativeClassPtr, 100670316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetEntityData>.NativeClassPtr, 100670317);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58321, XrefRangeEnd = 58339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitCondSkill()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = default;
            // Resolves the override for this object's runtime class first, so a subclass's native
            // InitCondSkill runs; the call passes no arguments.
            var ptr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCondSkill_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // A native exception comes back through exc instead of being thrown, so it must be
            // surfaced here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The chained constructor allocates the native object first, and then the native
        /// parameterless constructor runs on it; without that second step the native constructor's
        /// own setup would not happen.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PuppetEntityData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetEntityData>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = default;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also goes through here.
        /// </summary>
        public PuppetEntityData(IntPtr pointer) : base(pointer) { }
    }
}
