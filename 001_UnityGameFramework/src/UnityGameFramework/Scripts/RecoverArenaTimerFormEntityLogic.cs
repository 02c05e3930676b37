/*
 * Binds the native RecoverArenaTimerFormEntityLogic class. Once the class is located and
 * initialized, two handles are cached: one for InitBaseRecipeInfoList and one for the .ctor. The
 * override dispatches virtually on the object's runtime class with no arguments, and any native
 * exception is rethrown in managed code. Every other call falls through to
 * RecoverTimerFormEntityLogic.
 */
#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;

namespace UnityGameFramework.Scripts
{
    public class RecoverArenaTimerFormEntityLogic : RecoverTimerFormEntityLogic
    {
        static RecoverArenaTimerFormEntityLogic()
        {
            // The class must be found and initialized before the two method lookups that search
            // it.
            Il2CppClassPointerStore<RecoverArenaTimerFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecoverArenaTimerFormEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverArenaTimerFormEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaTimerFormEntityLogic>.NativeClassPtr, 100672838);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaTimerFormEntityLogic>.NativeClassPtr, 100672839);
        }

        /// <summary>
        /// This handle is the slot used for virtual dispatch, so the most derived native
        /// implementation of InitBaseRecipeInfoList runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;

        // Conversion methods for managed method.
        //  Protected Virtual Void InitBaseRecipeInfoList()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81880, XrefRangeEnd = 81907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitBaseRecipeInfoList()
        {
            // Throws if no native object backs this wrapper, before anything is sent to the native
            // side.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            var __args = (void*)IntPtr.Zero;
            // The method takes no parameters, so a null argument array is passed. The actual
            // method is chosen from this object's native class.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Conversion methods for managed method.
        //  Public Void .ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78716, RefRangeEnd = 78719, XrefRangeStart = 78716, XrefRangeEnd = 78719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecoverArenaTimerFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverArenaTimerFormEntityLogic>.NativeClassPtr))
        {
            // The chained constructor only allocated the object. This runs its native .ctor so it
            // is ready before use.
            var __args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native object that already exists; no native constructor runs.
        /// </summary>
        public RecoverArenaTimerFormEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
