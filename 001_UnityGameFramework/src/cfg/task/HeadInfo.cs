/*
 * Wraps a native IL2CPP object of class cfg.task.HeadInfo from Assembly-CSharp.dll so managed code
 * can use it, with every member forwarding to the IL2CPP runtime. The static constructor resolves
 * the class pointer, field handles and method handles once, and all later calls depend on those
 * handles. Method-backed members pack their arguments into a stack array, call
 * il2cpp_runtime_invoke, and then let RaiseExceptionIfNecessary turn a captured native exception
 * into a managed one. The backing-field properties skip the methods entirely: they read and write
 * the object's memory at the field offset, and they store references through the GC write barrier.
 * Object results are mapped back to managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
namespace cfg.task {
/// <summary>
/// Declared unsafe because its members work with raw pointers: stackalloc argument arrays, pointer
/// dereferences at field offsets, and unboxing. It derives from Bright.Config.BeanBase, which is
/// why GetTypeId is an override.
/// </summary>
public sealed unsafe class HeadInfo : Bright.Config.BeanBase {
    /// <summary>
    /// Creates a new native instance instead of wrapping an existing one. il2cpp_object_new
    /// allocates it from the class pointer set in the static constructor, the pointer constructor
    /// binds this wrapper to it, and the native constructor is then invoked with the buffer as its
    /// only argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18203, RefRangeEnd = 18205, XrefRangeStart = 18167, XrefRangeEnd = 18203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public HeadInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadInfo>.NativeClassPtr)) {
        nint a;
        // Argument array sized by the formula: on 64-bit, sizeof(nint*) is 8, so 8/4+1 = 3 and 3*4
        // = 12 slots. On 32-bit, 4/4+1 = 2 and 2*4 = 8 slots. Only slot 0 is filled, because the
        // native constructor takes one argument.
        nint* ptr = stackalloc nint[(int)checked(checked(1 * sizeof(nint*) / 4 + 1) * 4)];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
        // Passes the native address of this object as the instance, plus the argument array. The
        // out value a receives a native exception pointer if the call threw.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
        // Must run right after the invoke, so that a native failure surfaces as a managed
        // exception before the constructor returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Static factory that hands the buffer to the native DeserializeHeadInfo and returns whatever
    /// object it produces, wrapped for managed use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18205, XrefRangeEnd = 18209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static HeadInfo DeserializeHeadInfo(Bright.Serialization.ByteBuf _buf) {
        nint a;
        nint* ptr2 = stackalloc nint[(int)checked(checked(1 * sizeof(nint*) / 4 + 1) * 4)];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
        // The instance pointer is zero because the target is static; the returned value is the
        // native object pointer.
        nint ptr4 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeHeadInfo_Public_Static_HeadInfo_ByteBuf_0, (nint)0, (void**)ptr2, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        HeadInfo ptr5;
        // A zero pointer means the native call returned null, so no wrapper is created.
        if (ptr4 == 0) {
            ptr5 = null;
        } else {
            // Il2CppObjectPool supplies the managed wrapper for this native pointer instead of
            // constructing one here.
            ptr5 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HeadInfo>(ptr4);
        }
        return ptr5;
    }

    /// <summary>
    /// Name maps to the native getter and setter through their method handles, converting strings
    /// across the boundary in each direction.
    /// </summary>
    public string Name {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            // A null argument array is passed because the native getter takes no parameters.
            nint* ptr = null;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_String_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            // The native string pointer is converted into a managed string before it is returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* ptr = stackalloc nint[(int)checked(checked(1 * sizeof(nint*) / 4 + 1) * 4)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Only a getter is exposed here, so managed callers can read Name_l10n_key but can only change
    /// it through _Name_l10n_key_k__BackingField.
    /// </summary>
    public string Name_l10n_key {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* ptr = null;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_String_get_Name_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Returns the native list of ContentInfo as an Il2CppSystem list wrapper, not a
    /// System.Collections.Generic list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::cfg.task.ContentInfo> TaskList {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* ptr = null;
            nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_List_1_get_TaskList_Public_get_List_1_ContentInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
            nint ptr4 = ptr2;
            Il2CppSystem.Collections.Generic.List<global::cfg.task.ContentInfo> ptr3;
            // A null native list gives a null result, so callers must check for null before
            // enumerating.
            if (ptr2 == 0) {
                ptr3 = null;
            } else {
                ptr3 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::cfg.task.ContentInfo>>(ptr4);
            }
            return ptr3;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint a;
            nint* ptr = stackalloc nint[(int)checked(checked(1 * sizeof(nint*) / 4 + 1) * 4)];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TaskList_Private_set_Void_List_1_ContentInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        }
    }

    /// <summary>
    /// Returns the type id reported by the native override, which Bright.Config.BeanBase callers
    /// can use to tell bean kinds apart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override int GetTypeId() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint a;
        nint* ptr2 = null;
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Int32_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr2, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives the
        // address of the int inside the box, which is then read directly.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Forwards the table dictionary, keyed by string, to the native method that takes it; any
    /// lookups it performs happen on the native side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18224, RefRangeEnd = 18225, XrefRangeStart = 18209, XrefRangeEnd = 18224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint a;
        nint* ptr = stackalloc nint[(int)checked(checked(1 * sizeof(nint*) / 4 + 1) * 4)];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables);
        // The dictionary is the only argument, so it occupies slot 0 of the stack array.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Passes an Il2CppSystem.Func&lt;string, string, string&gt; delegate to the native method.
    /// Only a runtime delegate object can cross here, not a plain System.Func.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18241, RefRangeEnd = 18242, XrefRangeStart = 18225, XrefRangeEnd = 18241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint a;
        nint* ptr = stackalloc nint[(int)checked(checked(1 * sizeof(nint*) / 4 + 1) * 4)];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Returns the string built by the native ToString override, converted to a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 18242, XrefRangeEnd = 18280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint a;
        nint* ptr = null;
        nint ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_String_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out a);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object. The buffer constructor chains here after
    /// allocating, and wrappers for pointers returned by the runtime are built through it.
    /// </summary>
    public HeadInfo(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the native backing field of Name directly, so the native getter and setter
    /// methods are never called. For an object at address P with field offset O, the getter loads
    /// the string pointer stored at P+O.
    /// </summary>
    public string _Name_k__BackingField {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr2 = System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr2);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint il2cppString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference; a plain pointer write would bypass that
            // bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), il2cppString);
        }
    }

    /// <summary>
    /// Gives the only write path for Name_l10n_key from managed code, using the same offset
    /// arithmetic as _Name_k__BackingField.
    /// </summary>
    public string _Name_l10n_key_k__BackingField {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr2 = System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField));
            // Dereferences the slot at object address plus field offset to get the native string
            // pointer, then converts it.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr2);
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint il2cppString = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), il2cppString);
        }
    }

    /// <summary>
    /// Direct access to the list reference stored in the object. Reads map a zero slot to null and
    /// other values to a pooled wrapper.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<global::cfg.task.ContentInfo> _TaskList_k__BackingField {
        get {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint ptr2 = System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskList_k__BackingField));
            nint ptr3 = *(nint*)ptr2;
            Il2CppSystem.Collections.Generic.List<global::cfg.task.ContentInfo> ptr4;
            if (ptr3 == 0) {
                ptr4 = null;
            } else {
                ptr4 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::cfg.task.ContentInfo>>(ptr3);
            }
            return ptr4;
        }
        set {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint il2CppObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            // The list's native pointer is written into the field slot through the write barrier,
            // as with the string fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, System.IntPtr.Add(ptr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskList_k__BackingField)), il2CppObject);
        }
    }

    /// <summary>
    /// Read-only access to the native static field __ID__. il2cpp_field_static_get_value copies the
    /// field's int into the local num.
    /// </summary>
    public static int __ID__ {
        get {
            int num;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Field handles are resolved by name in the static constructor and are later combined with
    /// il2cpp_field_get_offset to locate the field inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Name_l10n_key_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TaskList_k__BackingField;

    /// <summary>
    /// Handle for the static __ID__ field; it is read through the runtime rather than through an
    /// instance offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___ID__;

    /// <summary>
    /// Method handles are resolved once by metadata token and then passed to every
    /// il2cpp_runtime_invoke call for the matching member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeHeadInfo_Public_Static_HeadInfo_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_String_get_Name_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_String_get_Name_l10n_key_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_List_1_get_TaskList_Public_get_List_1_ContentInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_TaskList_Private_set_Void_List_1_ContentInfo_0;

    private static readonly nint NativeMethodInfoPtr_Int32_GetTypeId_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_Void_Func_3_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_String_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because the buffer constructor's
    /// il2cpp_object_new and every handle lookup below use it.
    /// </summary>
    static HeadInfo() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.task", "HeadInfo");
        nint classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadInfo>.NativeClassPtr;
        // Runs the native class initialiser so that static state, including the __ID__ field, is
        // set up before any member reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups use the runtime names of the auto-property backing fields, in the
        // angle-bracket form shown, so these strings must match the native class exactly.
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Name_l10n_key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<Name_l10n_key>k__BackingField");
        NativeFieldInfoPtr__TaskList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TaskList>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "__ID__");
        // Each method handle is fetched by its metadata token within this class. The token in each
        // line determines which native method the matching wrapper member invokes.
        NativeMethodInfoPtr_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664248);
        NativeMethodInfoPtr_DeserializeHeadInfo_Public_Static_HeadInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664249);
        NativeMethodInfoPtr_String_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664250);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664251);
        NativeMethodInfoPtr_String_get_Name_l10n_key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664252);
        NativeMethodInfoPtr_List_1_get_TaskList_Public_get_List_1_ContentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664253);
        NativeMethodInfoPtr_set_TaskList_Private_set_Void_List_1_ContentInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664254);
        NativeMethodInfoPtr_Int32_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664255);
        NativeMethodInfoPtr_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664256);
        NativeMethodInfoPtr_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664257);
        NativeMethodInfoPtr_String_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664258);
    }
}
}
