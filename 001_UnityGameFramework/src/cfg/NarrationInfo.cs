/*
 * Wraps a native IL2CPP object of class cfg.ui.NarrationInfo so managed code can build one from a
 * ByteBuf, read and write its Talk text, ShowTime and ActList, and call its native methods. The
 * static constructor runs before any other member is used. It resolves the class pointer and the
 * field and method handles that the other members rely on. The property and method wrappers pass
 * their arguments as pointers through il2cpp_runtime_invoke and rethrow any native exception. The
 * backing-field wrappers skip the native accessors and work on object memory at the field's
 * offset. Object results become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace cfg 
{
namespace ui
{
/// <summary>
/// Declares no instance fields of its own, so every value read or written here goes to the native
/// object.
/// </summary>
public sealed class NarrationInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// The chained IntPtr constructor allocates the native object first, so the wrapper already
    /// holds a pointer when the native constructor is invoked on it with _buf.
    /// </summary>
    public unsafe NarrationInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // il2cpp_runtime_invoke takes an array with one pointer per parameter, so a one-slot stack
        // array carries _buf as its native object pointer.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppObjectBaseToPtr(_buf);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        // A non-zero exception pointer set by the invoke is thrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field handles, filled once in the static constructor. They locate each field's byte offset
    /// or, for __ID__, read the static value.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Talk_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Talk_l10n_key_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ShowTime_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__ActList_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method handles, resolved in the static constructor. Each invoking wrapper below uses one of
    /// them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeNarrationInfo_Public_Static_NarrationInfo_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Talk_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Talk_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Talk_l10n_key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ShowTime_Private_set_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ActList_Public_get_List_1_ActInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ActList_Private_set_Void_List_1_ActInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Goes through the native getter and setter rather than the field, so whatever those accessors
    /// do still runs. Compare _Talk_k__BackingField, which touches memory directly.
    /// </summary>
    public unsafe string Talk
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Talk_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            // The exception check comes before the returned string pointer is converted, so a
            // failed call never reaches the conversion.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }
        set
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** __args = stackalloc void*[1];
            // The managed string is converted to a native string, whose pointer becomes the single
            // argument.
            __args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Talk_Private_set_Void_String_0, Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads and writes the native field in place, without calling the native Talk accessors.
    /// </summary>
    public unsafe string _Talk_k__BackingField
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Talk_k__BackingField);
            // The field's address is the object pointer plus the field's byte offset. For example,
            // an object at 0x1000 with offset 0x18 has its field at 0x1018.
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(__fieldPtr+0x0));
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Talk_k__BackingField);
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector learns
            // that the object now references the new string. A plain pointer write would bypass
            // that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is wrapped. In this class, writes to this value go through
    /// _Talk_l10n_key_k__BackingField.
    /// </summary>
    public unsafe string Talk_l10n_key
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Talk_l10n_key_Public_get_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(__result0);
        }
    }

    /// <summary>
    /// Offers the only way in this class to set the value behind Talk_l10n_key, by writing the
    /// field directly.
    /// </summary>
    public unsafe string _Talk_l10n_key_k__BackingField
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Talk_l10n_key_k__BackingField);
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(__fieldPtr+0x0));
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Talk_l10n_key_k__BackingField);
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// No setter is wrapped. Writes go through _ShowTime_k__BackingField instead.
    /// </summary>
    public unsafe float ShowTime
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The native getter's float comes back boxed, so the result pointer is unboxed and the
            // float is read from the box.
            return *(float*) IL2CPP.il2cpp_object_unbox(__result0);
        }
    }

    public unsafe float _ShowTime_k__BackingField
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowTime_k__BackingField);
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            return *(float*)(__fieldPtr+0x0);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowTime_k__BackingField);
            // A float holds no object reference, so the value is written straight into the field
            // without the write barrier that the string and list setters need.
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            *(float*)(__fieldPtr+0x0) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<cfg.ui.ActInfo> ActList
    {
        get
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnValue;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActList_Public_get_List_1_ActInfo_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // A zero pointer means the native list is null. Any other pointer is wrapped through
            // Il2CppObjectPool.
            return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.ui.ActInfo>>(__result0);
        }
        set
        {
            Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** __args = stackalloc void*[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null list
            // and passes a zero pointer.
            __args[0] = (void*)Il2CppObjectBaseToPtr(value);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActList_Private_set_Void_List_1_ActInfo_0, Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<cfg.ui.ActInfo> _ActList_k__BackingField
    {
        get
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActList_k__BackingField);
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            // The field holds a reference, so the raw pointer is read first and then wrapped, or
            // returned as null when zero.
            var value = *(System.IntPtr*)(__fieldPtr+0x0);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.ui.ActInfo>>(value);
        }
        set
        {
            var __this = Il2CppObjectBaseToPtrNotNull(this);
            var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActList_k__BackingField);
            IntPtr __fieldPtr = (IntPtr)((byte*)__this + __offset);
            // The list's pointer is stored through the write barrier, like the string fields, so
            // the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field needs no object pointer. il2cpp_field_static_get_value copies the int into
    /// the local whose address is passed, and that local is returned.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            var __value = (int)0;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__value);
            return __value;
        }
    }

    /// <summary>
    /// The native method is static, so default(IntPtr) is passed as the instance. The returned
    /// object pointer is wrapped, or becomes null when zero.
    /// </summary>
    public static unsafe cfg.ui.NarrationInfo DeserializeNarrationInfo(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppObjectBaseToPtr(_buf);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeNarrationInfo_Public_Static_NarrationInfo_ByteBuf_0, default(IntPtr), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.ui.NarrationInfo>(__retval);
    }

    /// <summary>
    /// Overrides the base method and answers with the native override's result. The int comes back
    /// boxed and is unboxed, as in ShowTime.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
    }

    /// <summary>
    /// Hands the table dictionary to the native Resolve. Nothing is returned, so the caller sees
    /// only a native exception, raised as a managed one.
    /// </summary>
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppObjectBaseToPtr(_tables);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes the translator delegate to the native TranslateText as an object pointer. Its use of
    /// the strings happens on the native side.
    /// </summary>
    public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppObjectBaseToPtr(translator);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native object's ToString text instead of the managed default.
    /// </summary>
    public override unsafe string ToString()
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr returnValue;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppObjectBaseToPtrNotNull(this), null, out returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
        return IL2CPP.Il2CppStringToManaged(__result0);
    }

    /// <summary>
    /// Wraps an existing native object pointer. The ByteBuf constructor chains here with a freshly
    /// allocated object.
    /// </summary>
    public NarrationInfo(System.IntPtr pointer) : base(pointer) 
    { 
    }

    /// <summary>
    /// C# runs this before any other member of the class is used, so every handle above is set
    /// before the first native call.
    /// </summary>
    static NarrationInfo()
    {
        // The class pointer must come first, because every field and method lookup below is made
        // against it.
        Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "NarrationInfo");
        // Initializes the native class so that its static data, such as __ID__, is ready before it
        // is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr);
        // Fields are looked up by their native names on the resolved class.
        NativeFieldInfoPtr__Talk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, "<Talk>k__BackingField");
        NativeFieldInfoPtr__Talk_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, "<Talk_l10n_key>k__BackingField");
        NativeFieldInfoPtr__ShowTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, "<ShowTime>k__BackingField");
        NativeFieldInfoPtr__ActList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, "<ActList>k__BackingField");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, "__ID__");
        // Methods are resolved by token against the same class pointer, one handle per wrapped
        // native member.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663524);
        NativeMethodInfoPtr_DeserializeNarrationInfo_Public_Static_NarrationInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663525);
        NativeMethodInfoPtr_get_Talk_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663526);
        NativeMethodInfoPtr_set_Talk_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663527);
        NativeMethodInfoPtr_get_Talk_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663528);
        NativeMethodInfoPtr_get_ShowTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663529);
        NativeMethodInfoPtr_set_ShowTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663530);
        NativeMethodInfoPtr_get_ActList_Public_get_List_1_ActInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663531);
        NativeMethodInfoPtr_set_ActList_Private_set_Void_List_1_ActInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663532);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663533);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663534);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663535);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NarrationInfo>.NativeClassPtr, 100663536);
    }
}
}
}
