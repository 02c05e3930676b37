/*
 * Wraps a native IL2CPP GhostTipsForm, a subclass of BaseTipsForm, and exposes only an OnOpen
 * override and a parameterless constructor. The static constructor finds the native class, runs
 * its initializer and caches both method handles by metadata token. OnOpen finds the override for
 * the object's native class before invoking it. The constructor allocates a new native object and
 * runs its native constructor. Both turn native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
    public class GhostTipsForm : BaseTipsForm
    {
        /// <summary>
        /// Wraps an existing native object from its pointer without running any native constructor.
        /// </summary>
        public GhostTipsForm(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used, so both handles are set before OnOpen or the
        /// constructor need them.
        /// </summary>
        static GhostTipsForm()
        {
            Il2CppClassPointerStore<GhostTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GhostTipsForm");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostTipsForm>.NativeClassPtr);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostTipsForm>.NativeClassPtr, 100676922);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostTipsForm>.NativeClassPtr, 100676923);
        }

        /// <summary>
        /// Looks up the override for the object's real native class before invoking it, and passes
        /// userData as the single argument pointer, or zero when userData is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123484, XrefRangeEnd = 123516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 122767, RefRangeEnd = 122769, XrefRangeStart = 122767, XrefRangeEnd = 122769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GhostTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostTipsForm>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }
}
