/*
 * Binds a managed subclass of Unity's ScrollRect to its native counterpart, resolving the class,
 * one field and four method handles in the static constructor. The Awake and OnScroll overrides
 * find the most derived native implementation at call time and invoke it, without calling the
 * managed ScrollRect base. The showHead property reads and writes a Transform reference directly
 * at its field offset in the native object.
 */
namespace UnityGameFramework.Scripts
{
    public class ScrollRectControlControl : UnityEngine.UI.ScrollRect
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_showHead;
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnScroll;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveTo;
        private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;

        static ScrollRectControlControl()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ScrollRectControlControl");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollRectControlControl>.NativeClassPtr = classPtr;
            // Initializes the native class's statics before anything goes through the handles
            // resolved below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_showHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "showHead");
            NativeMethodInfoPtr_Awake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676655);
            NativeMethodInfoPtr_OnScroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676656);
            NativeMethodInfoPtr_MoveTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676657);
            NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100676658);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121013, XrefRangeEnd = 121019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Awake()
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the object's actual native class, so a native subclass's
            // Awake runs in place of this class's own.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Awake);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121019, XrefRangeEnd = 121024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnScroll(UnityEngine.EventSystems.PointerEventData data)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack that holds the event data's native pointer; a
            // null data argument is passed as a zero pointer.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            // Virtual lookup as in Awake, so the scroll event reaches the most derived native
            // handler.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_OnScroll);
            System.IntPtr exception;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
            // Rethrows any exception raised by the native handler as a managed exception on the
            // caller's thread.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121035, XrefRangeEnd = 121036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ScrollRectControlControl() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScrollRectControlControl>.NativeClassPtr))
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The constructor handle is invoked directly, with no virtual lookup, because
            // constructors are not dispatched by the runtime type.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, self, null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public ScrollRectControlControl(System.IntPtr pointer) : base(pointer) { }

        public unsafe UnityEngine.Transform showHead
        {
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the Transform pointer at the field's byte offset; zero yields null, and
                // any other value yields a pooled wrapper.
                System.IntPtr value = *(System.IntPtr*)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHead));
                return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier; assigning null clears the
                // native field to a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHead)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

    }

}
