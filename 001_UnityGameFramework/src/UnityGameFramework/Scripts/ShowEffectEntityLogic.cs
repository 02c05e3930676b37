/*
 * Wraps a native IL2CPP object of this effect logic class, letting managed code drive its
 * lifecycle, register a callback and reach its callback and effectAnimationEvent fields. The
 * static constructor resolves the native class, two field handles and the method handles once, and
 * every member afterwards depends on them. OnInit and OnShow are dispatched through the object's
 * virtual table so native overrides run, whereas EffectAnimationEvent_OnEffectEnd, SetCallback and
 * the parameterless constructor call their resolved handles directly. Every call packs its
 * arguments into a native pointer array, invokes through il2cpp_runtime_invoke and rethrows any
 * native exception as a managed one.
 */
namespace UnityGameFramework.Scripts
{
    public class ShowEffectEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Native field handle for callback, resolved by name in the static constructor and used to
        /// find the field's offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_callback;

        /// <summary>
        /// Runs the native OnInit for this object with userData as the single argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63213, XrefRangeEnd = 63218)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // Only makes sure this wrapper still refers to a native object; its returned pointer
            // is not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One stack slot for the single argument; a null userData is passed on as a zero
            // pointer.
            nint* ptr = stackalloc nint[(int)(1)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Looks up the implementation for this object's actual runtime class before invoking,
            // so a subclass override takes precedence over this class's OnInit.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ShowEffectEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Converts a native exception captured by the invoke into a thrown managed exception;
            // without it a native failure would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native OnShow with userData, using the same virtual lookup and exception
        /// handling as OnInit.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63218, XrefRangeEnd = 63239)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)(1)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ShowEffectEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native end-of-effect handler directly by its handle, with no virtual lookup
        /// and no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63239, XrefRangeEnd = 63248)]
        public unsafe void EffectAnimationEvent_OnEffectEnd()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array, since the native method takes no parameters.
            nint* ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowEffectEntityLogic.NativeMethodInfoPtr_EffectAnimationEvent_OnEffectEnd_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // A native exception raised by the handler surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes action to the native SetCallback by its handle; a null action is sent as a zero
        /// pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void SetCallback(Il2CppSystem.Action action)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One slot on the stack holding the native pointer of the action delegate object.
            nint* ptr = stackalloc nint[(int)(1)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowEffectEntityLogic.NativeMethodInfoPtr_SetCallback_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native instance of this class, then runs its native parameterless
        /// constructor on that instance, so the returned wrapper already refers to an initialised
        /// object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532)]
        public unsafe ShowEffectEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShowEffectEntityLogic>.NativeClassPtr))
        {
            nint exception;
            // No arguments are passed to the native constructor, so the argument array stays null.
            nint* ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShowEffectEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; no allocation and no
        /// native constructor call happen.
        /// </summary>
        public ShowEffectEntityLogic(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native callback field in place in the object's memory rather than
        /// through a native method.
        /// </summary>
        public unsafe Il2CppSystem.Action callback
        {
            get
            {
                // The field address is the object's pointer plus the field's runtime offset,
                // looked up again on every read.
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)ShowEffectEntityLogic.NativeFieldInfoPtr_callback);
                nint nativeObjectValue = *(nint*)nativeFieldValue;
                // A zero value in the field returns null; otherwise the object pool supplies an
                // Il2CppSystem.Action wrapper for the stored delegate.
                return nativeObjectValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(nativeObjectValue);
            }

            set
            {
                nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the garbage collector's write barrier so the
                // native collector tracks the stored delegate; assigning null clears the field to
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (System.IntPtr)(void*)(valuePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)ShowEffectEntityLogic.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle for effectAnimationEvent, resolved by name alongside the callback
        /// handle.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_effectAnimationEvent;

        /// <summary>
        /// Offset-based access to the effectAnimationEvent field, following the same null and
        /// write-barrier rules as callback.
        /// </summary>
        public unsafe EffectAnimationEvent effectAnimationEvent
        {
            get
            {
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)ShowEffectEntityLogic.NativeFieldInfoPtr_effectAnimationEvent);
                nint nativeObjectValue = *(nint*)nativeFieldValue;
                return nativeObjectValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EffectAnimationEvent>(nativeObjectValue);
            }

            set
            {
                nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (System.IntPtr)(void*)(valuePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)ShowEffectEntityLogic.NativeFieldInfoPtr_effectAnimationEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native virtual OnInit, used as the starting point of the per-call virtual
        /// lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        /// <summary>
        /// Handle for the end-of-effect handler, called directly by
        /// EffectAnimationEvent_OnEffectEnd.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EffectAnimationEvent_OnEffectEnd_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        /// <summary>
        /// Handle for the native SetCallback, called directly with the action pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetCallback_Public_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_GetAnimationClipLength_Public_Single_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, called right after the managed
        /// constructor allocates the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Fills in all the native handles once, before any member of this class runs.
        /// </summary>
        static ShowEffectEntityLogic()
        {
            // The class pointer has to be stored before anything else here, since class
            // initialisation and every lookup that follows take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ShowEffectEntityLogic");
            // Initialises the native class's statics before any instance can be created or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr);
            // Field lookup is by exact name, so renaming a native field breaks this and the
            // matching property.
            ShowEffectEntityLogic.NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, "callback");
            ShowEffectEntityLogic.NativeFieldInfoPtr_effectAnimationEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, "effectAnimationEvent");
            // Methods are resolved by metadata token against the class pointer stored above.
            ShowEffectEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, 100671182);
            ShowEffectEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, 100671183);
            ShowEffectEntityLogic.NativeMethodInfoPtr_EffectAnimationEvent_OnEffectEnd_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, 100671184);
            ShowEffectEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, 100671185);
            ShowEffectEntityLogic.NativeMethodInfoPtr_SetCallback_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, 100671186);
            ShowEffectEntityLogic.NativeMethodInfoPtr_GetAnimationClipLength_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, 100671187);
            ShowEffectEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.ShowEffectEntityLogic>.NativeClassPtr, 100671188);
        }
    }
}
