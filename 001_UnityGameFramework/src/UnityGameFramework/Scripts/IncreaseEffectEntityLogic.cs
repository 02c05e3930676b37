/*
 * Wraps a native IL2CPP object of this effect logic class so managed code can call its methods and
 * read or write its two reference fields. The static constructor resolves the native class, the
 * field handles and the method handles once, and every later member depends on those handles. Each
 * wrapper method packs its arguments into a native pointer array, invokes the resolved method
 * through il2cpp_runtime_invoke and then turns any native exception into a managed one. OnInit and
 * OnShow dispatch through the instance's virtual table, while SetFollowTarget and the
 * parameterless constructor call their method handle directly. The showNumText and followTarget
 * properties work on the native object's memory at each field's runtime offset.
 */
namespace UnityGameFramework.Scripts
{
    public class IncreaseEffectEntityLogic : CanvasEffectEntityLogic
    {
        /// <summary>
        /// Native field handle for showNumText, set in the static constructor and used to look up
        /// the field's byte offset on every property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_showNumText;

        /// <summary>
        /// Runs the native OnInit for this object, forwarding userData as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63189, XrefRangeEnd = 63197)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // The result is discarded; the call only makes sure this wrapper still points at a
            // native object before any argument is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A one-slot argument array on the stack, matching the single parameter; a null
            // userData becomes a zero pointer, so the native method receives a native null.
            nint* ptr = stackalloc nint[(int)(1)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The method handle is resolved against this object's runtime class first, so an
            // override in a native subclass runs instead of this class's own OnInit.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IncreaseEffectEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // il2cpp_runtime_invoke reports a native exception only through the out pointer; this
            // call throws it as a managed exception when that pointer is non-zero, so it must
            // follow every invoke.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63197, XrefRangeEnd = 63202)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)(1)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IncreaseEffectEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native SetFollowTarget directly by its handle, with no virtual lookup, passing
        /// target as a native pointer or zero when null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void SetFollowTarget(UnityEngine.Transform target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[(int)(1)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IncreaseEffectEntityLogic.NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor on it, so the wrapper and the native instance come into being together.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532)]
        public unsafe IncreaseEffectEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IncreaseEffectEntityLogic>.NativeClassPtr))
        {
            nint exception;
            // A null argument array, because the native constructor takes no parameters.
            nint* ptr = default;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IncreaseEffectEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating or running a
        /// native constructor.
        /// </summary>
        public IncreaseEffectEntityLogic(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native showNumText reference field directly in the object's memory.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI showNumText
        {
            get
            {
                // The field's address is the object pointer plus its offset; for example an object
                // at 0x1000 with a field offset of 0x18 gives a field address of 0x1018.
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)IncreaseEffectEntityLogic.NativeFieldInfoPtr_showNumText);
                nint nativeObjectValue = *(nint*)nativeFieldValue;
                // A zero pointer in the field yields null; any other value is handed to the object
                // pool, which returns a managed wrapper of the requested type for that native
                // object.
                return nativeObjectValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(nativeObjectValue);
            }

            set
            {
                nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier rather than a raw pointer write,
                // so the native garbage collector sees the new reference; a null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (System.IntPtr)(void*)(valuePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)IncreaseEffectEntityLogic.NativeFieldInfoPtr_showNumText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly nint NativeFieldInfoPtr_followTarget;

        /// <summary>
        /// Same offset-based read and write as showNumText, applied to the followTarget field.
        /// </summary>
        public unsafe UnityEngine.Transform followTarget
        {
            get
            {
                nint nativeFieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)IncreaseEffectEntityLogic.NativeFieldInfoPtr_followTarget);
                nint nativeObjectValue = *(nint*)nativeFieldValue;
                return nativeObjectValue == default ? default : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(nativeObjectValue);
            }

            set
            {
                nint valuePointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(valuePointer, (System.IntPtr)(void*)(valuePointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((System.IntPtr)(void*)IncreaseEffectEntityLogic.NativeFieldInfoPtr_followTarget)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle for the native virtual OnInit; OnInit looks up the override for the actual object
        /// from this handle at each call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the managed parameterless
        /// constructor right after allocation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves every native handle once, before any instance member can use them.
        /// </summary>
        static IncreaseEffectEntityLogic()
        {
            // The class pointer must be stored first, because the class initialisation and every
            // field and method lookup below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseEffectEntityLogic");
            // Runs the native class's static initialisation so its static state is ready before
            // any instance is created or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            IncreaseEffectEntityLogic.NativeFieldInfoPtr_showNumText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, "showNumText");
            IncreaseEffectEntityLogic.NativeFieldInfoPtr_followTarget = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, "followTarget");
            // Methods are found by metadata token rather than by name.
            IncreaseEffectEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, 100671176);
            IncreaseEffectEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, 100671177);
            IncreaseEffectEntityLogic.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, 100671178);
            IncreaseEffectEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, 100671179);
            IncreaseEffectEntityLogic.NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, 100671180);
            IncreaseEffectEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.IncreaseEffectEntityLogic>.NativeClassPtr, 100671181);
        }
    }
}
