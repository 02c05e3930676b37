/*
 * Wraps an effect configuration object that lives in the IL2CPP runtime and carries an effect type
 * and a list of float arguments. The static constructor resolves the native class and stores field
 * and method handles in static fields, so it must complete before any member runs. Methods and
 * property accessors pass the native object pointer and any arguments to il2cpp_runtime_invoke,
 * rethrow any native exception, then map reference results to managed wrappers through
 * Il2CppObjectPool or unbox value results. The underscored backing-field properties skip the
 * native accessors and read or write object memory at the field offset.
 */
namespace cfg.map
{
using System;
using Bright.Serialization;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

/// <summary>
/// 效果数据
/// </summary>
public sealed class EffectInfo :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and chains to the pointer constructor
    /// to bind this wrapper to it. It then runs the native constructor on that object with the
    /// buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31199, XrefRangeEnd = 31218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr))
    {
        nint exception__native;
        // A null buffer is sent as a zero pointer instead of throwing here; how the native
        // constructor handles it is decided on the native side.
        var __arg0 = (_buf == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf).Pointer;
        // Native invocation takes an array with one slot per argument; a reference argument's slot
        // holds the object pointer itself.
        var __args = stackalloc void*[1];
        __args[0] = (void*)__arg0;
        // The returned pointer is ignored because a constructor has no result.
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, __args, out exception__native);
        // Converts a native exception reported through the out pointer into a managed throw, so a
        // failed native call never returns normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
    }

    /// <summary>
    /// Method handle for the native buffer constructor, set in the static constructor; it stays
    /// zero until that runs.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    /// <summary>
    /// Static, so the instance pointer passed to the native call is IntPtr.Zero. A zero result
    /// becomes null; any other result is wrapped as an EffectInfo.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 31240, RefRangeEnd = 31241, XrefRangeStart = 31218, XrefRangeEnd = 31240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static cfg.map.EffectInfo DeserializeEffectInfo(Bright.Serialization.ByteBuf _buf)
    {
        nint exception__native;
        var __arg0 = (_buf == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf).Pointer;
        var __args = stackalloc void*[1];
        __args[0] = (void*)__arg0;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeEffectInfo_Public_Static_EffectInfo_ByteBuf_0, IntPtr.Zero, __args, out exception__native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
        // Il2CppObjectPool supplies the managed wrapper for the returned native pointer, so
        // callers work with an EffectInfo and not a raw address.
        return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.EffectInfo>(__result0);
    }

    static readonly IntPtr NativeMethodInfoPtr_DeserializeEffectInfo_Public_Static_EffectInfo_ByteBuf_0;
    /// <summary>
    /// 类型
    /// </summary>
    public unsafe cfg.map.EffectType EffectType
    {
        // Calls the native getter with no arguments. The enum arrives boxed, so it is unboxed and
        // read as EffectType.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)null;
            nint ret;
            nint exception;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectType_Public_get_EffectType_0, __this, __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            ret = __result0;

            // il2cpp_object_unbox yields the address of the boxed value, and dereferencing it
            // copies out the enum.
            return *(cfg.map.EffectType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    static readonly IntPtr NativeMethodInfoPtr_get_EffectType_Public_get_EffectType_0;
    static readonly IntPtr NativeMethodInfoPtr_set_EffectType_Private_set_Void_EffectType_0;
    /// <summary>
    /// 效果参数
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> Args
    {
        // Returns null when the native getter yields a zero pointer; otherwise the native list is
        // returned through a pooled wrapper.
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __args = (void**)null;
            nint exception;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Args_Public_get_List_1_Single_0, __this, __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__result0);
        }

        // Forwards to the private native setter; a null list is passed as a zero pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            var __arg0 = (value == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer;
            var __args = stackalloc void*[1];
            __args[0] = (void*)__arg0;
            var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_Single_0, __this, __args, out var exception__native);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
        }
    }

    static readonly IntPtr NativeMethodInfoPtr_get_Args_Public_get_List_1_Single_0;
    static readonly IntPtr NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_Single_0;
    /// <summary>
    /// Returns the type id from the native override; the boxed int result is unboxed and read
    /// directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = (void**)null;
        nint ret;
        nint exception;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, __this, __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        ret = __result0;

        return *(int*)IL2CPP.il2cpp_object_unbox(ret);
    }

    static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    /// <summary>
    /// Passes the dictionary of tables by pointer to the native Resolve on this object; null is
    /// sent as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __arg0 = (_tables == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables).Pointer;
        var __args = stackalloc void*[1];
        __args[0] = (void*)__arg0;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, __this, __args, out var exception__native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
    }

    static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    /// <summary>
    /// Hands the translator delegate to the native TranslateText by pointer; a null delegate
    /// becomes zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __arg0 = (translator == null) ? System.IntPtr.Zero : ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator).Pointer;
        var __args = stackalloc void*[1];
        __args[0] = (void*)__arg0;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, __this, __args, out var exception__native);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
    }

    static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    /// <summary>
    /// The native call returns an IL2CPP string pointer, which Il2CppStringToManaged turns into a
    /// managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31241, XrefRangeEnd = 31270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var __args = (void**)null;
        nint exception;
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, __this, __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
    }

    static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Wraps an existing native object without allocating; the buffer constructor chains here after
    /// creating its native object.
    /// </summary>
    public EffectInfo(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field handle for the EffectType backing field; the accessors below turn it into a byte
    /// offset each time they run.
    /// </summary>
    static readonly nint NativeFieldInfoPtr__EffectType_k__BackingField;
    public unsafe cfg.map.EffectType _EffectType_k__BackingField
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the enum straight from the object's memory at the field offset. No native
            // method runs, so the native getter is bypassed and no native exception can be raised.
            return *(cfg.map.EffectType*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectType_k__BackingField));
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(cfg.map.EffectType*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectType_k__BackingField)) = value;
        }
    }

    static readonly nint NativeFieldInfoPtr__Args_k__BackingField;
    /// <summary>
    /// Direct access to the list reference held in the object, bypassing the Args getter and
    /// setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> _Args_k__BackingField
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a raw object pointer, and zero means no list.
            var __value = *(nint*)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField));
            return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(__value);
        }
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
            // garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static readonly nint NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Static field read with il2cpp_field_static_get_value, which copies the value into the local
    /// int whose address is passed.
    /// </summary>
    public unsafe static int __ID__
    {
        get
        {
            int __ID__;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__ID__);
            return __ID__;
        }
    }

    /// <summary>
    /// Setup order matters: the class pointer is resolved first because the class init and every
    /// field and method lookup after it take that pointer.
    /// </summary>
    static EffectInfo()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // constructors and lookups read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "EffectInfo");
        // Runs the native class initializer so static data such as __ID__ is ready before it is
        // read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr);
        // Fields are found by their native names, including the compiler-style backing-field names
        // of the two properties.
        NativeFieldInfoPtr__EffectType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, "<EffectType>k__BackingField");
        NativeFieldInfoPtr__Args_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, "<Args>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, "__ID__");
        // Methods are found by metadata token within the class, and each handle is stored in the
        // static field of the matching name.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666042);
        NativeMethodInfoPtr_DeserializeEffectInfo_Public_Static_EffectInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666043);
        NativeMethodInfoPtr_get_EffectType_Public_get_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666044);
        NativeMethodInfoPtr_set_EffectType_Private_set_Void_EffectType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666045);
        NativeMethodInfoPtr_get_Args_Public_get_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666046);
        NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666047);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666048);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666049);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666050);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.EffectInfo>.NativeClassPtr, 100666051);
    }
}
}
