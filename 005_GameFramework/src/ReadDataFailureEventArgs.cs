/*
 * Wraps a native IL2CPP class that describes a failed data read, holding a data asset name, an
 * error message and caller-supplied user data, so managed code can create, inspect and reset such
 * objects. The static constructor resolves the native class once and caches handles to three
 * backing fields and nine native methods, and every member below relies on those cached handles.
 * The raw backing-field properties read and write object memory directly at each field's offset.
 * The named properties, Create, Clear and the parameterless constructor instead call the native
 * code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework
{
    /// <summary>
    /// This class declares no instance fields, so all per-object state lives in the native object
    /// that the wrapper points to.
    /// </summary>
    public sealed class ReadDataFailureEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Native field handle, used only to find the byte offset of the data asset name's backing
        /// field inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__DataAssetName_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Native method handles, each bound to one fixed token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

        private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

        private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ReadDataFailureEventArgs_String_String_Object_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static ReadDataFailureEventArgs()
        {
            // The class is found by assembly, namespace and name, and stored per generic type so
            // the constructor's allocation and every lookup below use the same pointer.
            Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "ReadDataFailureEventArgs");
            // Runs the native class initializer before any field or method is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr);
            // Backing fields are looked up by their runtime names, angle brackets included, so
            // each string must match the native class exactly.
            NativeFieldInfoPtr__DataAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, "<DataAssetName>k__BackingField");
            NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by token rather than by name, so each assignment pairs one
            // handle name with one token and the pairs must not be swapped.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663366);
            NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663369);
            NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663370);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663371);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663372);
            NativeMethodInfoPtr_Create_Public_Static_ReadDataFailureEventArgs_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663373);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr, 100663374);
        }

        public unsafe string _DataAssetName_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and the native
                // string pointer stored there is converted into a managed string.
                IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier instead of a plain
                // pointer write, so the collector sees the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ErrorMessage_k__BackingField
        {
            get
            {
                IntPtr value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(nint*)value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // Reads the raw object pointer stored in the field, bypassing the native getter.
                IntPtr intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr intPtr2 = *(nint*)intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means the field holds no object and maps to null, while any other
                // pointer is turned into a pooled wrapper.
                if (intPtr2 != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr instead of the NotNull
                // variant, so a null value is accepted here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the pointer
        /// constructor, then runs the native parameterless constructor on it, because allocation
        /// alone does not run it.
        /// </summary>
        public unsafe ReadDataFailureEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadDataFailureEventArgs>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            var value = default(IntPtr*);
            // No arguments are passed, so the argument array is a null pointer. If the native code
            // throws, zero receives the exception pointer, and the next line raises it as a
            // managed exception.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        public unsafe string DataAssetName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                var value = default(IntPtr*);
                // Unlike the raw backing-field property above, this runs the native getter, and
                // its returned native string pointer is converted afterwards.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The single argument travels as a one-slot stack array holding the native string
                // pointer made from value.
                IntPtr* value2 = stackalloc IntPtr[1]
                {
                IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe string ErrorMessage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                var value = default(IntPtr*);
                // Same invoke-then-check pattern as DataAssetName, with the error message's getter
                // handle.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return IL2CPP.Il2CppStringToManaged(value2);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One stack slot carries the converted error message string as the setter's only
                // argument.
                IntPtr* value2 = stackalloc IntPtr[1]
                {
                IL2CPP.ManagedStringToIl2Cpp(value)
                };
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        public unsafe Il2CppSystem.Object UserData
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                var value = default(IntPtr*);
                // The native getter returns an object pointer, which is mapped to null or to a
                // pooled wrapper in the same way as the raw field property.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                Il2CppSystem.Object result;
                if (ptr != (IntPtr)0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // The user data is passed as its native object pointer in a one-slot stack array.
                IntPtr* value2 = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr value3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor, and the
        /// parameterless constructor passes its new allocation through here.
        /// </summary>
        public ReadDataFailureEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Builds an instance through the native static factory, passing the name, the message and
        /// the user data in that order.
        /// </summary>
        public static unsafe ReadDataFailureEventArgs Create(string dataAssetName, string errorMessage, Il2CppSystem.Object userData)
        {
            IntPtr zero = IntPtr.Zero;
            // Three stack slots hold the native arguments in parameter order. For example,
            // Create("a", "b", null) fills them with two new native string pointers and, for the
            // null user data, a zero pointer.
            IntPtr* array = stackalloc IntPtr[3];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(dataAssetName);
            array[1] = IL2CPP.ManagedStringToIl2Cpp(errorMessage);
            array[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The factory is static, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ReadDataFailureEventArgs_String_String_Object_0, IntPtr.Zero, (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);

            IntPtr value = intPtr;
            ReadDataFailureEventArgs result;
            // A zero return maps to null, and any other pointer is returned as a pooled wrapper of
            // this type.
            if (intPtr != (IntPtr)0)
            {
                result = Il2CppObjectPool.Get<ReadDataFailureEventArgs>(value);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Overrides the base Clear by invoking the native Clear on this object, so what gets reset
        /// is decided by the native method.
        /// </summary>
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            var value = default(IntPtr*);
            // No arguments are passed, and any native exception captured in zero is raised on the
            // next line.
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }
    }
}
