/*
 * Presents a native IL2CPP class from Assembly-CSharp.dll as a managed BaseSelectType subclass.
 * When the type is first used, its static constructor finds the native class, initialises it and
 * caches handles to its SelectTarget method and its constructor. Calls then go through
 * il2cpp_runtime_invoke with those handles, and a native exception is rethrown as a managed one.
 * The targeting logic itself runs natively, and nothing here shows how targets are picked.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace UnityGameFramework.Scripts
{
    public class Target2AttackSelectType : BaseSelectType
    {
        private static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static Target2AttackSelectType()
        {
            // Located by assembly, namespace and class name; this pointer is shared by allocation
            // and by both method lookups.
            Il2CppClassPointerStore<Target2AttackSelectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "Target2AttackSelectType");
            // Ensures the native static initialiser has run before methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Target2AttackSelectType>.NativeClassPtr);
            // Lookups use metadata tokens against the stored class pointer, which is why they
            // follow the two lines above.
            NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target2AttackSelectType>.NativeClassPtr, 100675888);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Target2AttackSelectType>.NativeClassPtr, 100675889);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110958, XrefRangeEnd = 110966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void SelectTarget(SkillData data)
        {
            // Checks for a live native object behind this wrapper before building arguments.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // data is converted without a null check, so null arrives in native code as a null
            // pointer.
            var ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(data) };
            // Dispatch is virtual: the handle is resolved against the object's actual native
            // class, then called with one argument.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows in managed code if exc was set by the native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1774)]
        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Target2AttackSelectType()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Target2AttackSelectType>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object allocated by
            // il2cpp_object_new and bound through the pointer constructor.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object as-is, skipping native construction.
        /// </summary>
        public Target2AttackSelectType(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
