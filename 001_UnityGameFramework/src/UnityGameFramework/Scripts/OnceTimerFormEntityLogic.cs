/*
 * Lets managed code call into the native OnceTimerFormEntityLogic class. When the type is first
 * used, the class is located and initialized and four method handles are cached. Three overrides
 * send their calls to the native implementation through a virtual lookup on the object's runtime
 * class: setting up the recipe list, opening, and adding a card slot entity. Arguments travel as
 * native object pointers in a stack buffer. A native exception is thrown again as a managed one
 * after each call. The parameterless constructor allocates a native object and runs its .ctor. The
 * pointer constructor adopts an object that already exists.
 */
#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;

namespace UnityGameFramework.Scripts
{
    public class OnceTimerFormEntityLogic : BaseFormEntityLogic
    {
        static OnceTimerFormEntityLogic()
        {
            // Every handle lookup below searches this class, so it must be resolved and
            // initialized first.
            Il2CppClassPointerStore<OnceTimerFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "OnceTimerFormEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnceTimerFormEntityLogic>.NativeClassPtr);
            // Handles are found by metadata token inside this class, not by name, so they always
            // match the class located above.
            NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerFormEntityLogic>.NativeClassPtr, 100672833);
            NativeMethodInfoPtr_OnOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerFormEntityLogic>.NativeClassPtr, 100672834);
            NativeMethodInfoPtr_AddBaseCardSlotEntity_Public_Virtual_Void_BaseEntityLogic_BaseCardSlotEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerFormEntityLogic>.NativeClassPtr, 100672835);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnceTimerFormEntityLogic>.NativeClassPtr, 100672836);
        }

        /// <summary>
        /// Base slot for InitBaseRecipeInfoList. It is dispatched virtually, so the most derived
        /// native override runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;

        // Conversion methods for managed method.
        //  Protected Virtual Void InitBaseRecipeInfoList()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81835, XrefRangeEnd = 81862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitBaseRecipeInfoList()
        {
            // Fails early if the wrapper has no native object, before the method lookup touches
            // the instance.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            var __args = (void*)IntPtr.Zero;
            // A null argument array works because the method takes no parameters. The virtual
            // lookup uses this object's pointer, so a derived native class gets its own version.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Virtual_Void_0;

        // Conversion methods for managed method.
        //  Public Virtual Void OnOpen()
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81862, XrefRangeEnd = 81871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnOpen()
        {
            // The same null-instance guard as above, run before OnOpen is dispatched.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            var __args = (void*)IntPtr.Zero;
            // OnOpen is resolved on the object's runtime class and called with no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_OnOpen_Public_Virtual_Void_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Base slot for AddBaseCardSlotEntity, a method with two object parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddBaseCardSlotEntity_Public_Virtual_Void_BaseEntityLogic_BaseCardSlotEntityLogic_0;

        // Conversion methods for managed method.
        //  Public Virtual Void AddBaseCardSlotEntity(BaseEntityLogic tarLogic, BaseCardSlotEntityLogic baseCardSlotEntityLogic)
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81871, XrefRangeEnd = 81880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void AddBaseCardSlotEntity(BaseEntityLogic tarLogic, BaseCardSlotEntityLogic baseCardSlotEntityLogic)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this));
            // The buffer order must match the native parameter order: entry 0 is tarLogic and
            // entry 1 is baseCardSlotEntityLogic. Swapping them would pass each object into the
            // other's parameter.
            var __args = stackalloc            IntPtr[2];            
            // Either argument may be null; it is then passed on as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tarLogic);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseCardSlotEntityLogic);

            // Dispatches virtually on this object's class with the two-entry buffer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), NativeMethodInfoPtr_AddBaseCardSlotEntity_Public_Virtual_Void_BaseEntityLogic_BaseCardSlotEntityLogic_0), ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            // A native exception from the override surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Conversion methods for managed method.
        //  Public Void .ctor()
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78716, RefRangeEnd = 78719, XrefRangeStart = 78716, XrefRangeEnd = 78719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe OnceTimerFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnceTimerFormEntityLogic>.NativeClassPtr))
        {
            // The object allocated by the chained constructor has not been set up yet, so its
            // native .ctor is invoked here with no arguments.
            var __args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)__args, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts a native object that already exists, without constructing it again.
        /// </summary>
        public OnceTimerFormEntityLogic(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
