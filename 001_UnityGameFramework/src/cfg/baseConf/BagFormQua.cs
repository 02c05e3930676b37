/*
 * Wraps a native IL2CPP object of class cfg.baseConf.BagFormQua so managed code can read its Id,
 * Name and Name_l10n_key values and call its config methods. The static constructor resolves the
 * class pointer, field handles and method handles once. The method wrappers then pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke on the matching handle. They
 * rethrow any native exception, then convert the result by unboxing values, converting strings or
 * pooling object wrappers. The backing-field properties skip the native accessors and read or
 * write object memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.baseConf {
/// <summary>
/// Managed proxy over a native object. It holds no data of its own, so each value is fetched from
/// the native side on every access.
/// </summary>
public sealed class BagFormQua : Bright.Config.BeanBase 
{
    /// <summary>
    /// Native method handles filled once by the static constructor and reused by every call. A
    /// handle that failed to resolve would only show up when its wrapper is invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeBagFormQua_Public_Static_BagFormQua_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Qua_0;
    private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Qua_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs before any member is used, so the handles below are set before the first native call.
    /// </summary>
    static BagFormQua()
    {
        // The class pointer must be stored first, because every field and method lookup below is
        // made against it.
        Il2CppClassPointerStore<BagFormQua>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "BagFormQua");
        // Runs the native class's static initialisation, so static data such as __ID__ holds its
        // native value before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr);
        // Field handles are looked up by their native field names; the backing-field properties
        // later turn them into byte offsets.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Name_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, "__ID__");
        // Method handles are looked up by metadata token on the class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667754);
        NativeMethodInfoPtr_DeserializeBagFormQua_Public_Static_BagFormQua_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667755);
        NativeMethodInfoPtr_get_Id_Public_get_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667756);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667757);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667758);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667759);
        NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667760);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667761);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667762);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667763);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr, 100667764);
    }

    /// <summary>
    /// Allocates a fresh native object through the chained IntPtr constructor, then runs the native
    /// constructor on it so it reads its values from _buf.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BagFormQua(Bright.Serialization.ByteBuf _buf)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BagFormQua>.NativeClassPtr))
    {
        // The buffer wrapper is reduced to its raw native pointer, the single argument slot in the
        // array below.
        IntPtr item 
         = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        void** param = stackalloc void*[1];
        param[0] = (void*)item;
        IntPtr exception;
        // Passing this as the instance makes the native constructor fill the object that was just
        // allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param), out exception);
            // A native exception is rethrown here, after the object has already been allocated and
            // wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static factory that builds an instance from _buf on the native side and wraps the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 43406, RefRangeEnd = 43407, XrefRangeStart = 43397, XrefRangeEnd = 43406, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe cfg.baseConf.BagFormQua DeserializeBagFormQua(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr item 
         = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        void** param = stackalloc void*[1];
        param[0] = (void*)item;
        IntPtr exception;
        // IntPtr.Zero is passed as the instance because the target is static.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeBagFormQua_Public_Static_BagFormQua_ByteBuf_0, IntPtr.Zero, (void**)(param), out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        // A null native result maps to null. Otherwise the pool returns a wrapper for that pointer
        // instead of calling a constructor here.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.baseConf.BagFormQua>(ret);
    }

        /// <summary>
        /// Field handle for Id's backing field, used by _Id_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

        /// <summary>
        /// Read-only from managed code through this property; the backing-field property below can
        /// still write it.
        /// </summary>
        public unsafe cfg.entity.Qua Id
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                // Called for its check alone: it fails before the invoke if the wrapper has no
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_Id_Public_get_Qua_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                        out IntPtr exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns a boxed value. Unboxing gives a pointer to it, and
                // dereferencing copies the Qua struct out.
                return *(cfg.entity.Qua*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Field handle for Name's backing field, used by _Name_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

        /// <summary>
        /// The setter calls the native private setter, so any logic in it runs, unlike a direct
        /// backing-field write.
        /// </summary>
        public unsafe string Name
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                        out IntPtr exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a new managed string on each read.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            // The managed value is converted to a native string before being passed as the only
            // argument.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr item 
                 = IL2CPP.ManagedStringToIl2Cpp(value);
                void** param = stackalloc void*[1];
                param[0] = (void*)item;
                
                    IntPtr _ = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                        out IntPtr exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Field handle for the Name_l10n_key backing field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Name_l10n_key_k__BackingField;

        /// <summary>
        /// Exposes only a getter wrapper; writing goes through _Name_l10n_key_k__BackingField.
        /// </summary>
        public unsafe string Name_l10n_key
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** param = null;
                
                    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                        out IntPtr exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

    /// <summary>
    /// Calls the native override and unboxes its boxed int result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe int GetTypeId() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
        // Reads the int out of the box that the runtime invoke returns for value-type results.
        int valueType = *(int*)IL2CPP.il2cpp_object_unbox(ret);
        return valueType;
    }

    /// <summary>
    /// Passes the table dictionary to the native Resolve. The dictionary's native pointer is all
    /// that crosses over, and the native method does any lookups.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Uses the plain ToPtr conversion, unlike the this pointer, which goes through the NotNull
        // check.
        IntPtr item 
         = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        void** param = stackalloc void*[1];
        param[0] = (void*)item;
        
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Hands the translator delegate to the native TranslateText, which applies it on the native
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15673, RefRangeEnd = 15675, XrefRangeStart = 15673, XrefRangeEnd = 15675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The delegate wrapper is passed by its native pointer as the single argument.
        IntPtr item 
         = IL2CPP.Il2CppObjectBaseToPtr(translator);
        void** param = stackalloc void*[1];
        param[0] = (void*)item;
        
            IntPtr _ = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native ToString text rather than a managed formatting of the wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43407, XrefRangeEnd = 43433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() { IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** param = null;
        
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(param),
                out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string result into a managed string.
        return IL2CPP.Il2CppStringToManaged(ret);
    }
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor.
    /// The ByteBuf constructor and the object pool rely on it.
    /// </summary>
    public BagFormQua(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Accesses the Id storage directly at its native offset, bypassing get_Id and set_Id.
    /// </summary>
    public unsafe cfg.entity.Qua _Id_k__BackingField {
        get {
            // The address is the object pointer plus the field offset. For example, an object at
            // address A with offset 0x10 gives A+0x10.
            var __result_nint = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(cfg.entity.Qua*)__result_nint;
        }
        // Copies the struct straight into native memory with no write barrier.
        set {
            *(cfg.entity.Qua*)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        } 
    }

    /// <summary>
    /// Accesses Name storage directly, skipping the native getter and setter.
    /// </summary>
    public unsafe string _Name_k__BackingField {
        get {
            var __result_nint = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            // The field holds a native string pointer, which is read and then converted into a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)__result_nint);
        }
        // Stores through the GC write barrier, because the field holds a native reference.
        set {
            nint __this_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native one first, and its pointer is the value
            // stored at the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nint, (nint)((byte*) __this_nint + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        } 
    }

    /// <summary>
    /// Same direct-storage pattern as _Name_k__BackingField, applied to the Name_l10n_key field.
    /// </summary>
    public unsafe string _Name_l10n_key_k__BackingField {
        get {
            var __result_nint = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(nint*)__result_nint);
        }
        set {
            nint __this_nint = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nint, (nint)((byte*) __this_nint + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        } 
    }

        /// <summary>
        /// Static field handle, read through the runtime rather than by instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ID__;

        /// <summary>
        /// Read-only static value fetched from native static storage on each access.
        /// </summary>
        public static unsafe int __ID__ {
            // The runtime copies the static int into the local __ptr, which is then returned by
            // value.
            get { int __ptr; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__ptr); return __ptr; }
        }

}
}
