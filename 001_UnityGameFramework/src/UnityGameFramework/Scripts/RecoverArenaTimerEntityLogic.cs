/*
 * Binds the native RecoverArenaTimerEntityLogic class and exposes only its constructors. It
 * declares no members of its own, so every other call goes through what it inherits from
 * RecoverTimerEntityLogic.
 */
#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;

namespace UnityGameFramework.Scripts
{
    public class RecoverArenaTimerEntityLogic : RecoverTimerEntityLogic
    {
        static RecoverArenaTimerEntityLogic()
        {
            Il2CppClassPointerStore<RecoverArenaTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecoverArenaTimerEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverArenaTimerEntityLogic>.NativeClassPtr);
            // Only the .ctor handle is needed, since this class adds no other native methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaTimerEntityLogic>.NativeClassPtr, 100672837);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Conversion methods for managed method.
        //  Public Void .ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78685, RefRangeEnd = 78688, XrefRangeStart = 78685, XrefRangeEnd = 78688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecoverArenaTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverArenaTimerEntityLogic>.NativeClassPtr))
        {
            // Runs the native .ctor on the freshly allocated object, and rethrows its exception if
            // it fails.
            var __args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run its constructor.
        /// </summary>
        public RecoverArenaTimerEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
