/*
 * Exposes a native IL2CPP object of class cfg.recipe.MakeCardCount to managed code, with an
 * integer Id and two dictionaries keyed by cfg.entity.Qua with int values, HerbWeight and
 * MaterialsWeight. The static constructor resolves the native class, its fields and its methods
 * once, and every later member relies on those cached handles. Methods and properties forward
 * through il2cpp_runtime_invoke and then rethrow any native exception. The underscore-named
 * properties skip the native methods and read or write the object's memory directly at field
 * offsets. The class-wide __ID__ is read the same way from static storage.
 */
using System;

namespace cfg.recipe
{
    /// <summary>
    /// Each instance holds only a pointer to a native object, kept by the base class. All state
    /// lives on the native side, so two wrappers over the same pointer see the same Id and
    /// dictionaries.
    /// </summary>
    public sealed class MakeCardCount : Bright.Config.BeanBase
    {
        /// <summary>
        /// Native field and method handles, filled exactly once by the static constructor and
        /// read-only afterwards. A zero handle here would make the matching member fail at call
        /// time, not at load time.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__HerbWeight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaterialsWeight_k__BackingField;
        private static readonly nint NativeFieldInfoPtr___ID__;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeMakeCardCount_Public_Static_MakeCardCount_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_HerbWeight_Public_get_Dictionary_2_Qua_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_HerbWeight_Private_set_Void_Dictionary_2_Qua_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_MaterialsWeight_Public_get_Dictionary_2_Qua_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MaterialsWeight_Private_set_Void_Dictionary_2_Qua_Int32_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        /// <summary>
        /// Runs before any member of the class is used, so each handle below is ready before the
        /// first call or field access.
        /// </summary>
        static MakeCardCount()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store. Both constructors and the field lookups below depend on
            // this stored class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "MakeCardCount");
            // Runs the native class's own static initialization before fields or methods are
            // looked up or used, so static data such as __ID__ is already set when it is read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr);
            // Fields are looked up by their native names. The compiler-style names of
            // auto-property backing fields, such as <Id>k__BackingField, must match exactly.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__HerbWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, "<HerbWeight>k__BackingField");
            NativeFieldInfoPtr__MaterialsWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, "<MaterialsWeight>k__BackingField");
            NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, "__ID__");
            // Methods are looked up by metadata token, not by name. Each token binds one handle,
            // and the consecutive tokens line up with the handles in declaration order.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665184);
            NativeMethodInfoPtr_DeserializeMakeCardCount_Public_Static_MakeCardCount_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665185);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665186);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665187);
            NativeMethodInfoPtr_get_HerbWeight_Public_get_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665188);
            NativeMethodInfoPtr_set_HerbWeight_Private_set_Void_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665189);
            NativeMethodInfoPtr_get_MaterialsWeight_Public_get_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665190);
            NativeMethodInfoPtr_set_MaterialsWeight_Private_set_Void_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665191);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665192);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665193);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665194);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr, 100665195);
        }

        /// <summary>
        /// Builds a new native object from a ByteBuf in two steps. The chained this(...) allocates
        /// an uninitialized native instance and wraps it, then the body runs the native constructor
        /// on that instance with the buffer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 24287, RefRangeEnd = 24289, XrefRangeStart = 24253, XrefRangeEnd = 24287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MakeCardCount(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.MakeCardCount>.NativeClassPtr))
        {
            nint exception;
            // Converts the managed ByteBuf wrapper to the raw native pointer that the runtime call
            // expects.
            var __a0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so one stack slot is
            // enough for the single buffer argument. It lives only for this call.
            var __arg0 = stackalloc nint[1];
            *__arg0 = __a0;
            // The return value is ignored because a constructor returns nothing. The object's
            // state is set in native memory on the instance passed as this.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
            // Turns a native exception reported through the out parameter into a managed throw, so
            // a failed constructor does not return normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory that calls the native deserializer with a ByteBuf. No instance pointer is
        /// passed, because the native method is static.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24289, XrefRangeEnd = 24293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe cfg.recipe.MakeCardCount DeserializeMakeCardCount(Bright.Serialization.ByteBuf _buf)
        {
            nint exception;
            var __a0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            var __arg0 = stackalloc nint[1];
            *__arg0 = __a0;
            // default stands for the absent this pointer of a static native method.
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeMakeCardCount_Public_Static_MakeCardCount_ByteBuf_0, default, (void**)__arg0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null. Otherwise the object pool returns a MakeCardCount
            // wrapper for that pointer.
            var __result0 = __ret != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.MakeCardCount>(__ret) : null;
            return __result0;
        }

        /// <summary>
        /// Read-only from managed code. The getter calls the native get_Id, while
        /// _Id_k__BackingField reads the same value straight from memory.
        /// </summary>
        public unsafe int Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // A null argument array is passed because the getter takes no parameters.
                void* __arg0 = default;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value types boxed, so the result is unboxed and its first
                // four bytes are read as an int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
            }
        }

        /// <summary>
        /// Both accessors go through the native getter and setter, so any logic in those native
        /// methods runs, unlike the direct _HerbWeight_k__BackingField access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> HerbWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void* __arg0 = default;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HerbWeight_Public_get_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The dictionary comes back as a pointer to the native instance, so changes made
                // through the returned object change the MakeCardCount's own data. A null native
                // field gives null here.
                var __result0 = __ret != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__ret) : null;
                return __result0;
            }

            // Calls the native setter with the new dictionary pointer. The native object keeps
            // that reference, and the managed value is not copied.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The value is passed as its native pointer so the native setter can store the
                // reference.
                var __a0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __arg0 = stackalloc nint[1];
                *__arg0 = __a0;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HerbWeight_Private_set_Void_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Same pattern as HerbWeight, but bound to the MaterialsWeight getter and setter handles
        /// and the native field behind them.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> MaterialsWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                void* __arg0 = default;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialsWeight_Public_get_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                var __result0 = __ret != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__ret) : null;
                return __result0;
            }

            // Forwards the new dictionary reference to the native private setter. The caller keeps
            // a wrapper around the same native object it assigned.
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                var __a0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                var __arg0 = stackalloc nint[1];
                *__arg0 = __a0;
                var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaterialsWeight_Private_set_Void_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Dispatches through the native method handle, so the returned id comes from native code,
        /// not from managed logic.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void* __arg0 = default;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with Id, the boxed int result is unboxed before it is read.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret);
        }

        /// <summary>
        /// Passes the caller's table dictionary, keyed by string, to the native Resolve. Any
        /// lookups or linking it does happen on the native side against that same dictionary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var __a0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            var __arg0 = stackalloc nint[1];
            *__arg0 = __a0;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands a native Func&lt;string, string, string&gt; to the native TranslateText. The
        /// delegate must be a native-backed delegate object, since only its pointer is passed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            var __a0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            var __arg0 = stackalloc nint[1];
            *__arg0 = __a0;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Overrides managed ToString so that printing the wrapper shows the native object's own
        /// text form.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24293, XrefRangeEnd = 24329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            void* __arg0 = default;
            var __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the returned native string into a new managed string. A null native pointer
            // gives a null result, not an empty string.
            var __result0 = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
            return __result0;
        }

        /// <summary>
        /// Wraps an existing native object without calling any native constructor. The ByteBuf
        /// constructor and the object pool both rely on this path.
        /// </summary>
        public MakeCardCount(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int backing field in native memory, bypassing get_Id and set_Id.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's address plus the field's byte offset. For
                // example, an object at address A with offset 16 has this field at A+16.
                var __fieldPtr = (IntPtr)((byte*)(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                // The int is stored inline in the object, so it is read with a plain pointer
                // dereference.
                var __result0 = *(int*)__fieldPtr;
                return __result0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                *(int*)__fieldPtr = value;
            }
        }

        /// <summary>
        /// Direct access to the stored HerbWeight reference, skipping the native accessor methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> _HerbWeight_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HerbWeight_k__BackingField));
                // The field holds a pointer to the native dictionary. Zero means the field is
                // unset.
                var __fieldValue = *(IntPtr*)__fieldPtr;
                // A nonzero pointer is wrapped through the object pool. Zero becomes null.
                var __result0 = __fieldValue != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__fieldValue) : null;
                return __result0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HerbWeight_k__BackingField));
                // Reference stores go through the GC write barrier rather than a plain pointer
                // write, so the garbage collector records the new reference and does not free or
                // miss the dictionary.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the stored MaterialsWeight reference. Reads and writes follow the same
        /// rules as _HerbWeight_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> _MaterialsWeight_k__BackingField
        {
            get
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsWeight_k__BackingField));
                var __fieldValue = *(IntPtr*)__fieldPtr;
                var __result0 = __fieldValue != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__fieldValue) : null;
                return __result0;
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsWeight_k__BackingField));
                // Reference store through the GC write barrier, as for HerbWeight. A null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static value shared by the whole native class. It is fetched from the class's
        /// static storage, not from any instance.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int __result;
                // The runtime copies the static field's bytes into the buffer given, so a local
                // int's address receives the value.
                int* __valuePtr = &__result;
                // Reads through the field handle resolved in the static constructor. The class
                // initializer has already run by then, so the value is initialized.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, __valuePtr);
                return __result;
            }
        }
    }
}
