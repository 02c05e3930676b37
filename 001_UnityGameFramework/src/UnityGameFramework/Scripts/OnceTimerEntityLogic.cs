/*
 * Lets managed code drive a native IL2CPP class from Assembly-CSharp.dll. The static constructor
 * finds the class, runs its native class initializer and stores the native method handles. Each
 * instance member then packs its arguments as native object pointers and forwards the call through
 * il2cpp_runtime_invoke. A native exception is raised again on the managed side once the call
 * returns. An instance either wraps a native object that already exists, or allocates a new one
 * and runs its native constructor.
 */
#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;

namespace UnityGameFramework.Scripts
{
    public class OnceTimerEntityLogic : BaseTimerEntityLogic
    {
        /// <summary>
        /// The class pointer has to be stored and initialized first, because every method lookup
        /// below searches that class. All handles are resolved once, before any member of this type
        /// is first used.
        /// </summary>
        static OnceTimerEntityLogic()
        {
            Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "OnceTimerEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr, 100672829);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr, 100672830);
            NativeMethodInfoPtr_OnceTimerEntityLogic_OnTimerStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr, 100672831);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr, 100672832);
        }

        /// <summary>
        /// Base slot for OnShow. It is resolved against the object's runtime class on each call, so
        /// an override in a native subclass is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        // Conversion methods for managed method.
        //  Protected Virtual Void OnShow(Object userData)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81796, XrefRangeEnd = 81805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            // Throws before any native work if this wrapper has no native object behind it, so the
            // invoke never gets a null instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            var __args = stackalloc            IntPtr[1];            
            // A null userData turns into a zero pointer, which the native OnShow receives as a
            // null argument.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);

            // Looks up the virtual method for this object's actual native class, then calls it on
            // this object's pointer with the one-entry argument buffer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            // If the native call threw, this rethrows it as a managed exception; otherwise it
            // returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnceTimerEntityLogic_OnTimerStart_Private_Void_0;

        // Conversion methods for managed method.
        //  Private Void OnceTimerEntityLogic_OnTimerStart()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81814, XrefRangeEnd = 81835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnceTimerEntityLogic_OnTimerStart()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // The method takes no parameters, so a null argument array is passed instead of a
            // buffer.
            var __args = (void*)IntPtr.Zero;
            // Calls the stored handle directly, with no virtual lookup, because the target is a
            // private method and cannot be overridden.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnceTimerEntityLogic_OnTimerStart_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Conversion methods for managed method.
        //  Public Void .ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78685, RefRangeEnd = 78688, XrefRangeStart = 78685, XrefRangeEnd = 78688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnceTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnceTimerEntityLogic>.NativeClassPtr))
        {
            // The chained constructor has only allocated the native object. The native .ctor runs
            // here so the object is set up before the wrapper is handed out.
            var __args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor.
        /// </summary>
        public OnceTimerEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
