/*
 * Wraps a native IL2CPP object of the game's GameModeInfo config record so that managed code can
 * construct it from a ByteBuf, read its id and name fields, and call its Resolve, TranslateText
 * and ToString methods. The static constructor runs first, as C# guarantees before any member is
 * used. It resolves the class pointer, runs the native class initializer and caches field and
 * method handles. Method wrappers pass those handles to il2cpp_runtime_invoke, turning arguments
 * into native pointers and native strings back into managed ones, and rethrow any native exception
 * as Il2CppException. The backing-field properties skip the native methods and read or write
 * object memory at the cached field offsets.
 */
namespace cfg.baseConf {

using System;
using Bright.Serialization;
using Il2CppInterop.Runtime;

public sealed class GameModeInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Field handles set once by the static constructor; the instance backing-field accessors turn
    /// them into byte offsets on every access, and __ID__ uses its handle for a static read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__Name_l10n_key_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method handles, also filled only by the static constructor; each wrapper below hands exactly
    /// one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeGameModeInfo_Public_Static_GameModeInfo_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Every later lookup takes the class pointer, so it must be stored before any field or method
    /// handle is resolved. Fields are found by their native names and methods by metadata token
    /// within this class.
    /// </summary>
    static GameModeInfo()
    {
        Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "GameModeInfo");
        // Runs the native static initializer up front, so static fields such as __ID__ hold their
        // initialized values before the getter below reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr);
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Name_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
        // __ID__ is a static field, so its handle is later used with il2cpp_field_static_get_value
        // rather than turned into an instance offset.
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, "__ID__");
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668629);
        NativeMethodInfoPtr_DeserializeGameModeInfo_Public_Static_GameModeInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668630);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668631);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668632);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668633);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668634);
        NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668635);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668636);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668637);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668638);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameModeInfo>.NativeClassPtr, 100668639);
    }

    /// <summary>
    /// Creation happens in two steps. The chained this(...) call allocates a fresh native object
    /// with il2cpp_object_new and wraps it through the IntPtr constructor. The body then runs the
    /// native constructor on that object with the buffer. The buffer goes through
    /// Il2CppObjectBaseToPtr, so a null buffer is passed as a zero pointer rather than rejected
    /// here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameModeInfo(global::Bright.Serialization.ByteBuf _buf)  : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.baseConf.GameModeInfo>.NativeClassPtr))
    {
        IntPtr num;
        // il2cpp_runtime_invoke takes arguments as an array of pointers; the one-slot array lives
        // on the stack and is only valid for this call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
        // A native exception does not propagate by itself; it comes back through num, and this
        // check turns any nonzero value into a managed Il2CppException.
        if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
    }

    /// <summary>
    /// Static factory: the invoke passes IntPtr.Zero as the instance because the native method is
    /// static, and the buffer is marshalled the same way as in the constructor.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47666, XrefRangeEnd = 47675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::cfg.baseConf.GameModeInfo DeserializeGameModeInfo(global::Bright.Serialization.ByteBuf _buf) {
        IntPtr num;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(
            global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_DeserializeGameModeInfo_Public_Static_GameModeInfo_ByteBuf_0,
            IntPtr.Zero,
            (void**) args,
            out num);
        if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        IntPtr new_ptr = ptr;
        // A zero native result becomes null. Any other pointer is handed to Il2CppObjectPool.Get
        // to obtain a GameModeInfo wrapper.
        return new_ptr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.baseConf.GameModeInfo>(new_ptr);
    }

    /// <summary>
    /// Read-only on the managed side: only the getter exists, even though the static constructor
    /// also caches the private set_Id handle.
    /// </summary>
    public unsafe int Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded, so this call serves only as a null check on this before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
            // il2cpp_runtime_invoke returns value types boxed, so the int is read from the unboxed
            // payload rather than from the returned pointer.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Both accessors convert strings at the boundary: the getter turns the returned native string
    /// into a managed string, and the setter does the reverse.
    /// </summary>
    public unsafe string Name
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
            return IL2CPP.Il2CppStringToManaged(__result);
        }

        // Calls the native private setter by its cached handle. Managed callers can change the
        // name this way even though the native setter is private.
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* args = stackalloc IntPtr[1];
            // The managed value is converted to a native string before the call, because the
            // invoke argument slots hold native pointers only.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out num);
            if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        }
    }

    /// <summary>
    /// Getter only, so from managed code this key can change only through
    /// _Name_l10n_key_k__BackingField below.
    /// </summary>
    public unsafe string Name_l10n_key
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
            return IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Overrides the BeanBase method by forwarding to the native virtual; the boxed int result is
    /// unboxed the same way as in Id.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Forwards the string-keyed table map to the native Resolve and returns nothing. The map is
    /// marshalled with Il2CppObjectBaseToPtr, so null reaches native code as a zero pointer, and
    /// any native failure surfaces as Il2CppException.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj);
        if (obj != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
    }

    /// <summary>
    /// Passes the Il2CppSystem.Func delegate through as a native object pointer; the wrapper itself
    /// never calls it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15673, RefRangeEnd = 15675, XrefRangeStart = 15673, XrefRangeEnd = 15675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
        var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out obj);
        if (obj != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(obj);
    }

    /// <summary>
    /// Replaces the managed ToString with the native method's text, converted from a native string
    /// to a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47675, XrefRangeEnd = 47699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var __result = IL2CPP.il2cpp_runtime_invoke(global::cfg.baseConf.GameModeInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        if (num != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(num);
        return IL2CPP.Il2CppStringToManaged(__result);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// allocating constructor above reaches this one through its this(...) chain.
    /// </summary>
    public GameModeInfo(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Direct memory access: the address is the object base plus the offset from
    /// il2cpp_field_get_offset, and the int is read or written in place without calling get_Id or
    /// set_Id. For example, with an offset of 16 the getter reads the four bytes at base+16.
    /// </summary>
    public unsafe int _Id_k__BackingField {
        get
        {
            var __this_nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*) ((byte*) __this_nativeObjectAddress + (int) IL2CPP.il2cpp_field_get_offset(global::cfg.baseConf.GameModeInfo.NativeFieldInfoPtr__Id_k__BackingField));
        }
        set
        {
            var __this_nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*) ((byte*) __this_nativeObjectAddress + (int) IL2CPP.il2cpp_field_get_offset(global::cfg.baseConf.GameModeInfo.NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reading loads the stored native string pointer at base plus offset and converts it to a
    /// managed string.
    /// </summary>
    public unsafe string _Name_k__BackingField {
        get
        {
            var __this_nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) __this_nativeObjectAddress + (int) IL2CPP.il2cpp_field_get_offset(global::cfg.baseConf.GameModeInfo.NativeFieldInfoPtr__Name_k__BackingField)));
        }
        set
        {
            var __this_nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the IL2CPP garbage collector's write barrier sees the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObjectAddress, (IntPtr) ((byte*) __this_nativeObjectAddress + (int) IL2CPP.il2cpp_field_get_offset(global::cfg.baseConf.GameModeInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as _Name_k__BackingField: a converted read, and a write through the write
    /// barrier. This setter is the only managed way to change the key, because Name_l10n_key has no
    /// setter.
    /// </summary>
    public unsafe string _Name_l10n_key_k__BackingField {
        get
        {
            var __this_nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((byte*) __this_nativeObjectAddress + (int) IL2CPP.il2cpp_field_get_offset(global::cfg.baseConf.GameModeInfo.NativeFieldInfoPtr__Name_l10n_key_k__BackingField)));
        }
        set
        {
            var __this_nativeObjectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_nativeObjectAddress, (IntPtr) ((byte*) __this_nativeObjectAddress + (int) IL2CPP.il2cpp_field_get_offset(global::cfg.baseConf.GameModeInfo.NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static and read-only: no instance pointer is involved. il2cpp_field_static_get_value copies
    /// the field's current value into the local through its address.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int num;
            IL2CPP.il2cpp_field_static_get_value(global::cfg.baseConf.GameModeInfo.NativeFieldInfoPtr___ID__, &num);
            return num;
        }
    }
}

}
