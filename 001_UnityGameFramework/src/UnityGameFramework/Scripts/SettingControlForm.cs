/*
 * Wraps a native IL2CPP settings-form object in a managed class. The static constructor resolves
 * the native class, its backBtn field and four method handles once, and keeps them in static
 * fields. The backBtn property reads and writes the native field directly at its runtime offset.
 * OnInit, OnOpen and the parameterless constructor forward to native code through
 * il2cpp_runtime_invoke, and any exception raised there is rethrown on the managed side. The
 * handles must exist before any member runs, which the static constructor ensures.
 */
namespace UnityGameFramework.Scripts
{
    public class SettingControlForm : UGuiForm
    {
        /// <summary>
        /// Adopts an existing native object pointer without running any native constructor; the
        /// base class stores the pointer for the members below.
        /// </summary>
        public SettingControlForm(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.UI.Button backBtn
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset the
                // runtime reports for the cached backBtn field handle.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn));
                System.IntPtr fieldValue = *(System.IntPtr*)intPtr;
                UnityEngine.UI.Button @object;
                // A zero pointer means the native field holds null, so no managed wrapper is
                // created.
                if (fieldValue == System.IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    // Turns the raw pointer into a managed Button wrapper via the interop object
                    // pool.
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldValue);
                }
                return @object;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backBtn)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_backBtn;

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117379, XrefRangeEnd = 117395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // The result is discarded; the call only makes the method throw when this wrapper has
            // no native object, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invocation takes its arguments as an array of pointers, so the one slot holds
            // userData's native pointer.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData),
            };
            // The virtual method is looked up on the object's actual native class, so a native
            // override is dispatched; the returned pointer is unused.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A non-zero exc means native code threw, and that exception is raised here as a
            // managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
        )]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData),
            };
            // Same dispatch as OnInit, but through the cached OnOpen handle.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(29)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0
        , MetadataInitFlagRva = 0)]
        public unsafe SettingControlForm() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingControlForm>.NativeClassPtr))
        {
            // The this(...) chain has already allocated the native object; a null argument array
            // suits the parameterless native constructor.
            System.IntPtr* intPtr = null;
            // Constructors are not virtual, so the cached handle is invoked directly without a
            // lookup on the object.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SettingControlForm()
        {
            // Finds the native class by assembly, namespace and class name; the stored pointer is
            // what the parameterless constructor allocates from.
            System.IntPtr Il2CppClassPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SettingControlForm");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingControlForm>.NativeClassPtr = Il2CppClassPointer;
            // Runs the native class's static initialization before its field and methods are
            // resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointer);
            NativeFieldInfoPtr_backBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingControlForm>.NativeClassPtr, "backBtn");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingControlForm>.NativeClassPtr, 100676357);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingControlForm>.NativeClassPtr, 100676358);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingControlForm>.NativeClassPtr, 100676359);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingControlForm>.NativeClassPtr, 100676360);
        }
    }
}
