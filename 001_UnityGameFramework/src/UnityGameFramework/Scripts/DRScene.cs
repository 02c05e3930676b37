/*
 * Gives managed code access to a scene data row object that lives in the IL2CPP runtime. The
 * static constructor resolves the native class, its three fields and its methods once, and stores
 * the handles in static fields. Each property or method then either calls into the native object
 * through il2cpp_runtime_invoke or reads and writes its memory directly at a field offset. After
 * every invoke, a native exception is rethrown on the managed side. Every member depends on the
 * stored handles, so the static constructor must complete before any instance member runs.
 */
namespace UnityGameFramework.Scripts
{
    public class DRScene : UnityGameFramework.Runtime.DataRowBase
    {
        /// <summary>
        /// Field handles used only with il2cpp_field_get_offset, to find where each field sits
        /// inside the native object for the raw accessors at the end of the class.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Id;
        private static readonly System.IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__BackgroundMusicId_k__BackingField;
        /// <summary>
        /// Method handles resolved by token. For the virtual ones (get_Id and ParseDataRow), the
        /// handle is only the starting slot for a per-object virtual lookup, not the method that is
        /// actually called.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BackgroundMusicId_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BackgroundMusicId_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DRScene()
        {
            // Stores the native class pointer in the generic per-type store, which the
            // parameterless constructor reads when it allocates a new native object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DRScene>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DRScene");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<DRScene>.NativeClassPtr;
            // Runs the native class's static initialisation before any field or method is looked
            // up on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "m_Id");
            // The string must match the native field name exactly, angle brackets included, or the
            // handle will not refer to the intended field.
            NativeFieldInfoPtr__AssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<AssetName>k__BackingField");
            NativeFieldInfoPtr__BackgroundMusicId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<BackgroundMusicId>k__BackingField");
            // Each token names exactly one native method. Pairing a token with the wrong pointer
            // field would make a property call a different method, with no error at this point.
            NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669361);
            NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669362);
            NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669363);
            NativeMethodInfoPtr_get_BackgroundMusicId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669364);
            NativeMethodInfoPtr_set_BackgroundMusicId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669365);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669366);
            NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669367);
            NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669368);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669369);
        }

        public override unsafe int Id
        {
            get
            {
                // Fails at once if the wrapper has no native object, instead of passing a zero
                // pointer into the runtime.
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Looks up the override for the object's actual runtime class. If the object is a
                // subclass, its own Id getter runs rather than this class's.
                System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, null, out System.IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the int boxed; unboxing gives a pointer to the value, which
                // is then dereferenced to copy it out.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe string AssetName
        {
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, self, null, out System.IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string, so callers never hold
                // the native reference.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed value is copied into a new native string before the call, because
                // the native setter accepts only a native string pointer.
                args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, self, (void**)args, out System.IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe int BackgroundMusicId
        {
            get
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BackgroundMusicId_Public_get_Int32_0, self, null, out System.IntPtr exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Parses one text row through the native override, selected per object as the Id getter
        /// is. The user data is passed as a native pointer, and a null argument becomes a zero
        /// pointer. The bool result comes back boxed and is unboxed the same way as Id.
        /// </summary>
        public override unsafe bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0);
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Called directly on this class's method handle, with no virtual lookup, so a subclass
        /// override would not be reached through this wrapper.
        /// </summary>
        public unsafe void GeneratePropertyArray()
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, self, null, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Construction happens in two stages. The chained constructor allocates an uninitialised
        /// native object and wraps it, and then the native constructor runs on it. Without that
        /// invoke, the native fields would keep their allocation defaults.
        /// </summary>
        public unsafe DRScene()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DRScene>.NativeClassPtr))
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the fields
        /// keep whatever values the object already holds.
        /// </summary>
        public DRScene(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The raw field accessors bypass the native getters and setters and work at the object
        /// address plus the field offset. For example, with an offset of 16 the int occupies the
        /// four bytes starting at self + 16.
        /// </summary>
        public unsafe int m_Id
        {
            get
            {
                byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            }
            set
            {
                byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        public unsafe string _AssetName_k__BackingField
        {
            get
            {
                byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
                // The field holds a pointer to a native string, which is read and then converted
                // to a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldAddress);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr fieldAddress = (System.IntPtr)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
                // A reference is stored here, so the write goes through the GC write barrier
                // instead of a plain pointer store. This keeps the collector aware of the new
                // string reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _BackgroundMusicId_k__BackingField
        {
            get
            {
                byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain int with no reference involved, so both reading and writing are direct
                // memory accesses that need no write barrier.
                return *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundMusicId_k__BackingField));
            }
            set
            {
                byte* self = (byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BackgroundMusicId_k__BackingField)) = value;
            }
        }
    }
}
