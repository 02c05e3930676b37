/*
 * Exposes a native IL2CPP value type that pairs a Type with a name. Each constructor allocates a
 * boxed native instance, then runs the matching native constructor on the unboxed data. The
 * getters, ToString, GetHashCode, Equals and both operators each invoke a native method handle
 * that the static constructor resolves once. The m_Type and m_Name properties skip native methods
 * and read or write the fields directly, at offsets found through field handles looked up by name.
 * Every invoke reports native exceptions through a slot that is checked and rethrown right after
 * the call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework
{
    /// <summary>
    /// Managed wrapper around a boxed native value. Each instance-method invoke passes
    /// il2cpp_object_unbox of the box as the native instance, which is a pointer to the raw value
    /// data rather than to the box.
    /// </summary>
    public sealed class TypeNamePair : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing boxed native value at pointer without running any native constructor.
        /// </summary>
        public TypeNamePair(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native value but runs no native constructor, so no constructor
        /// logic sets m_Type or m_Name.
        /// </summary>
        public TypeNamePair() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Allocates a new box, then runs the native one-argument constructor on its unboxed data,
        /// so that constructor fills the fields inside this box.
        /// </summary>
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 377411, RefRangeEnd = 377420, XrefRangeStart = 377408, XrefRangeEnd = 377411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeNamePair(Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr))
        {
            nint zero = (nint)0;
            // One-slot argument array holding the native pointer of type, in the order of the
            // native signature.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref zero);
            // A native exception written into zero is rethrown here as a managed exception; by
            // then the box has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Works like the one-argument form but uses a two-slot array: slot 0 holds type and slot 1
        /// holds name.
        /// </summary>
        [CallerCount(18)]
        [CachedScanResults(RefRangeStart = 377435, RefRangeEnd = 377453, XrefRangeStart = 377420, XrefRangeEnd = 377435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TypeNamePair(Il2CppSystem.Type type, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr))
        {
            nint zero = (nint)0;
            void** array                 = stackalloc void*[2];
              *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(type);
              // The managed name is converted to a new native string before the call, because the
              // native constructor receives a runtime string object.
              array[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        // Property Type: Type
        public unsafe Il2CppSystem.Type Type
        {
            [CallerCount(86)]
            [CachedScanResults(RefRangeStart = 94217, RefRangeEnd = 94303, XrefRangeStart = 94217, XrefRangeEnd = 94303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first conversion is discarded; it only checks the wrapper
                // before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = (nint)0;
                void** ptr = null;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero result maps to null instead of a wrapper; any other pointer is wrapped as
                // a managed Type through the object pool.
                return (returnValue != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue) : null;
            }
        }

        // Property Name: String
        public unsafe string Name
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 94306, RefRangeEnd = 94308, XrefRangeStart = 94306, XrefRangeEnd = 94308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint zero = (nint)0;
                void** ptr = null;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The returned native string pointer is converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        // Method Name: get_Type
        // Signature: Type get_Type()
        private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;

        // Method Name: get_Name
        // Signature: String get_Name()
        private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

        // Field Name: m_Type
        // Signature: Type m_Type
        private static readonly nint NativeFieldInfoPtr_m_Type;

        // Field Name: m_Name
        // Signature: String m_Name
        private static readonly nint NativeFieldInfoPtr_m_Name;

        // Method Name: .ctor
        // Signature: Void .ctor(Type type)
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        // Method Name: .ctor
        // Signature: Void .ctor(Type type, String name)
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

        // Method Name: ToString
        // Signature: String ToString()
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        // Method Name: GetHashCode
        // Signature: Int32 GetHashCode()
        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        // Method Name: Equals
        // Signature: Boolean Equals(Object obj)
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        // Method Name: Equals
        // Signature: Boolean Equals(TypeNamePair value)
        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeNamePair_0;

        // Method Name: op_Equality
        // Signature: Boolean op_Equality(TypeNamePair a, TypeNamePair b)
        private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeNamePair_TypeNamePair_0;

        // Method Name: op_Inequality
        // Signature: Boolean op_Inequality(TypeNamePair a, TypeNamePair b)
        private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeNamePair_TypeNamePair_0;

        /// <summary>
        /// Delegates to the native ToString on the unboxed data and converts the native string it
        /// returns to a managed one.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 377460, RefRangeEnd = 377463, XrefRangeStart = 377453, XrefRangeEnd = 377460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = (nint)0;
            void** ptr = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [CallerCount(0)]
        public override unsafe int GetHashCode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = (nint)0;
            void** ptr = null;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The native int result comes back boxed, so it is unboxed and read as a 32-bit int.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377463, XrefRangeEnd = 377471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool Equals(Il2CppSystem.Object obj)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = (nint)0;
            // obj is converted with Il2CppObjectBaseToPtr, not with the NotNull variant that the
            // typed overload uses for its argument.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377471, XrefRangeEnd = 377475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool Equals(TypeNamePair value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint zero = (nint)0;
            // The argument slot holds a pointer to the unboxed value data, because runtime_invoke
            // takes value-type arguments by pointer to their data rather than as boxes.
            void** array = stackalloc void*[1];
            *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeNamePair_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Both operands are unboxed and passed by data pointer; the native operator decides
        /// equality, and its boxed result is read back as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377475, XrefRangeEnd = 377479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator ==(TypeNamePair a, TypeNamePair b)
        {
            nint zero = (nint)0;
            void** array = stackalloc void*[2];
              *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
              array[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            // This is a static native method, so zero is passed as the instance pointer.
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeNamePair_TypeNamePair_0, (nint)0, (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Mirrors operator == but invokes the native inequality operator handle and returns its
        /// boxed bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377479, XrefRangeEnd = 377483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool operator !=(TypeNamePair a, TypeNamePair b)
        {
            nint zero = (nint)0;
            void** array  = stackalloc void*[2];
              *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
              array[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(b));
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeNamePair_TypeNamePair_0, (nint)0, (void**)array, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Runs once before the type is first used. The class pointer is stored first, because
        /// every later lookup here and each constructor's il2cpp_object_new read it from
        /// Il2CppClassPointerStore.
        /// </summary>
        static TypeNamePair()
        {
            Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "TypeNamePair");
            // Initializes the native class's static state before the field and method lookups
            // below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr);
            // Fields are resolved by name and methods by token; these two field handles feed the
            // offset calculations in m_Type and m_Name.
            NativeFieldInfoPtr_m_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, "m_Type");
            NativeFieldInfoPtr_m_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, "m_Name");
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TypeNamePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TypeNamePair_TypeNamePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663401);
            NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TypeNamePair_TypeNamePair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TypeNamePair>.NativeClassPtr, 100663402);
        }

        // Field Name: m_Type
        // Signature: Type m_Type
        public unsafe Il2CppSystem.Type m_Type
        {
            get
            {
                // Reads the field directly instead of calling a native method, by adding the
                // runtime-reported field offset to the wrapper's native pointer.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type));
                nint num = *(nint*)ptr;
                // A zero reference gives null; any other pointer is wrapped as a managed Type.
                return (num != (nint)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain memory write, so the
                // garbage collector is told about the new reference now held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Type)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field Name: m_Name
        // Signature: String m_Name
        public unsafe string m_Name
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name));
                // The stored native string pointer is converted to a managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is converted to a new native string on each set, then stored through the
                // write barrier the same way as m_Type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
