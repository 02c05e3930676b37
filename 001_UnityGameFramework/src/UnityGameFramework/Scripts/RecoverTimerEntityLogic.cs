/*
 * Lets managed code call the native RecoverTimerEntityLogic class, which derives from
 * BaseTimerEntityLogic. The static constructor locates and initializes the class and caches
 * handles for OnShow, GetTimerPrize, GetTimerPrizeEnd and the .ctor. The three overrides follow
 * the same steps: check that a native object exists, build the arguments, resolve the override on
 * the object's runtime class, invoke it, and rethrow any native exception. OnShow takes one object
 * argument in a stack buffer, and the two prize methods take none. Subclasses such as
 * RecoverArenaTimerEntityLogic inherit these forwarders.
 */
#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;

namespace UnityGameFramework.Scripts
{
    public class RecoverTimerEntityLogic : BaseTimerEntityLogic
    {
        static RecoverTimerEntityLogic()
        {
            // Must run before the token lookups, because each one searches this class pointer.
            Il2CppClassPointerStore<RecoverTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecoverTimerEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverTimerEntityLogic>.NativeClassPtr);
            // Each handle is found by metadata token within this class and stored in a readonly
            // field, so it is set exactly once, here.
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverTimerEntityLogic>.NativeClassPtr, 100672840);
            NativeMethodInfoPtr_GetTimerPrize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverTimerEntityLogic>.NativeClassPtr, 100672841);
            NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverTimerEntityLogic>.NativeClassPtr, 100672842);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverTimerEntityLogic>.NativeClassPtr, 100672843);
        }

        /// <summary>
        /// Base slot for OnShow. It is resolved per call against the runtime class, so a native
        /// subclass override wins.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        // Conversion methods for managed method.
        //  Protected Virtual Void OnShow(Object userData)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81907, XrefRangeEnd = 81908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            // Throws before the native call if the wrapper is not backed by a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            var __args = stackalloc            IntPtr[1];            
            // A null userData is passed on as a zero pointer, meaning null on the native side.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);

            // Resolves the override on this object's class and invokes it with the one-entry
            // buffer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            // A native exception thrown by OnShow is rethrown here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Base slot for GetTimerPrize, dispatched virtually.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTimerPrize_Protected_Virtual_Void_0;

        // Conversion methods for managed method.
        //  Protected Virtual Void GetTimerPrize()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81908, XrefRangeEnd = 81920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetTimerPrize()
        {
            // The same null-instance guard, run before GetTimerPrize is resolved.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            var __args = (void*)IntPtr.Zero;
            // Called with a null argument array because the method takes no parameters. The
            // override comes from this object's native class.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_GetTimerPrize_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Base slot for GetTimerPrizeEnd, dispatched virtually like GetTimerPrize.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0;

        // Conversion methods for managed method.
        //  Protected Virtual Void GetTimerPrizeEnd()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81920, XrefRangeEnd = 81937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void GetTimerPrizeEnd()
        {
            // Guards against a wrapper with no native object before dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            var __args = (void*)IntPtr.Zero;
            // Resolved on the runtime class and invoked with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            // Any native exception from GetTimerPrizeEnd surfaces as a managed exception here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Conversion methods for managed method.
        //  Public Void .ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78685, RefRangeEnd = 78688, XrefRangeStart = 78685, XrefRangeEnd = 78688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RecoverTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverTimerEntityLogic>.NativeClassPtr))
        {
            // Runs the native .ctor on the object that the chained constructor just allocated, so
            // its state is set up before use.
            var __args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists; derived wrappers pass their pointer through
        /// this constructor.
        /// </summary>
        public RecoverTimerEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
