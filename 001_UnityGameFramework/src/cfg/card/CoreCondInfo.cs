/*
 * Wraps the native cfg.card.CoreCondInfo class from Assembly-CSharp.dll so that managed code can
 * use it through IL2CPP. The static constructor looks up the class pointer, three field pointers
 * and the native method pointers once, and stores them in static readonly fields. Each method then
 * calls its native counterpart through il2cpp_runtime_invoke, passing the wrapped object's native
 * pointer and a pointer to its single argument, and rethrows any native exception as a managed
 * one. The backing-field properties skip native code and read or write the object's memory
 * directly at the field offset the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;

namespace cfg.card
{
/// <summary>
/// 卡牌核心条件配置
/// </summary>
public sealed partial class CoreCondInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Native method handle for the constructor that takes a ByteBuf, resolved in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native constructor runs,
    /// so the fields keep whatever values they already have.
    /// </summary>
    public CoreCondInfo(nint pointer) : base(pointer) { }
    /// <summary>
    /// Allocates a new, uninitialised native object of this class, then runs the native ByteBuf
    /// constructor on it, with the buffer as the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public CoreCondInfo(Bright.Serialization.ByteBuf _buf) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreCondInfo>.NativeClassPtr)) 
    {
        unsafe
        {
             // The plain (non-NotNull) conversion turns a null buffer into a zero pointer instead
             // of throwing here, so a null buffer reaches the native constructor.
             var __handlePtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
             // The argument array is just the address of the one local pointer; the result is
             // ignored because the constructor returns void.
             var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__handlePtr, out  var ____exception);
             // If the native constructor throws, the exception surfaces here, after the native
             // object has already been allocated.
             Il2CppException.RaiseExceptionIfNecessary(____exception);
             return;
        }
    }
    

    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeCoreCondInfo_Public_Static_CoreCondInfo_ByteBuf_0;

    /// <summary>
    /// 反序列化 CoreCondInfo
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37721, XrefRangeEnd = 37727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static cfg.card.CoreCondInfo DeserializeCoreCondInfo(Bright.Serialization.ByteBuf _buf)
    {
        unsafe
        {
             var __handlePtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
             // The method is static, so zero is passed where the instance pointer would go.
             var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCoreCondInfo_Public_Static_CoreCondInfo_ByteBuf_0, (nint)0, (void**)&__handlePtr, out  var ____exception);
             Il2CppException.RaiseExceptionIfNecessary(____exception);
             // A zero native result maps to null; any other result is handed to the object pool,
             // which returns a managed wrapper for that native object.
             return ____result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CoreCondInfo>(____result);
        }
    }
    

    /// <summary>
    /// Field handle for EType's backing field; its offset inside the native object is asked for on
    /// every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__EType_k__BackingField;
    //private TalentEffect <EType>k__BackingField
    public unsafe TalentEffect _EType_k__BackingField 
    {
        get
        {
            // Address is the object's native base plus the field offset; the TalentEffect value is
            // read in place, and the setter below writes in place, so neither goes through the
            // native getter or setter.
            var pointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EType_k__BackingField));
            return *(TalentEffect*) (pointer);
        }
        set
        {
            var pointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EType_k__BackingField));
            (*(TalentEffect*) (pointer)) = value;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_EType_Public_get_TalentEffect_0;
    /// <summary>
    /// 条件类型
    /// </summary>
    public unsafe TalentEffect EType 
    {
        [CallerCount(0)]
    	get
    	{
    	    // The result of this check is discarded; the same conversion runs again when the
    	    // argument to the invoke call is built.
    	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	
    	    var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EType_Public_get_TalentEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
    		// Value-type returns come back boxed, so the box is unboxed to a pointer to its
    		// payload and read as a TalentEffect.
    		return *(TalentEffect*) IL2CPP.il2cpp_object_unbox(____result);
    	}
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_set_EType_Private_set_Void_TalentEffect_0;
    
    /// <summary>
    /// Field handle for Num's backing field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Num_k__BackingField;
    //private System.Int32 <Num>k__BackingField
    public unsafe int _Num_k__BackingField 
    {
        get
        {
            // Same offset arithmetic as for EType, read as a 4-byte int: with an offset of 16, the
            // value is the int stored at base + 16.
            var pointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField));
            return *(int*) (pointer);
        }
        set
        {
            var pointer = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField));
            (*(int*) (pointer)) = value;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Num_Public_get_Int32_0;
    /// <summary>
    /// 条件数值
    /// </summary>
    public unsafe int Num 
    {
        [CallerCount(0)]
    	get
    	{
    	    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    	
    	    var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exception);
            Il2CppException.RaiseExceptionIfNecessary(____exception);
    		// The native Int32 result is boxed; unboxing yields a pointer to the 4-byte value.
    		return *(int*) IL2CPP.il2cpp_object_unbox(____result);
    	}
    }
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0;
    
    /// <summary>
    /// Handle to the native static field __ID__; it has no instance, so no object pointer is
    /// involved.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    public unsafe static int __ID__ 
    {
        get
        {
            System.Int32 __output;
            // The runtime copies the static field's value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__output);
            return __output;
        }
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    [CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
        // Runs the native virtual GetTypeId on this object, so callers working through the
        // BeanBase override get the native implementation's value.
        var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    	return *(int*) IL2CPP.il2cpp_object_unbox(____result);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    /// <summary>
    /// 全局解析引用
    /// </summary>
    /// <param name="_tables">全部二级表</param>
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9128)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
        // A null dictionary becomes a zero pointer and is passed on rather than rejected.
        var __tablesPtr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__tablesPtr, out var ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    /// <summary>
    /// 多语言翻译
    /// </summary>
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(9128)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
        // The delegate is passed as its native object pointer; a null translator becomes zero.
        var __translatorPtr = IL2CPP.Il2CppObjectBaseToPtr(translator);
        var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__translatorPtr, out var ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    }
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37727, XrefRangeEnd = 37754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    
        var ____result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____exception);
        Il2CppException.RaiseExceptionIfNecessary(____exception);
    	// The native string result is copied into a managed string before it is returned.
    	return IL2CPP.Il2CppStringToManaged(____result);
    }
    
    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised first, because
    /// every lookup below takes that class pointer as its argument.
    /// </summary>
    static CoreCondInfo()
    {
        Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "CoreCondInfo");
        // Runs the native class initialisation so that static state such as __ID__ is ready before
        // it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr);

        // Fields are looked up by their native names; the compiler-style backing-field names must
        // match exactly, or the handle will not resolve.
        NativeFieldInfoPtr__EType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, "<EType>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly's method with the signature the field name describes.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667009);
        NativeMethodInfoPtr_DeserializeCoreCondInfo_Public_Static_CoreCondInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667010);
        NativeMethodInfoPtr_get_EType_Public_get_TalentEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667011);
        NativeMethodInfoPtr_set_EType_Private_set_Void_TalentEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667012);
        NativeFieldInfoPtr__Num_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, "<Num>k__BackingField");
        NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667013);
        NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667014);
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, "__ID__");
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667015);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667016);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667017);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.CoreCondInfo>.NativeClassPtr, 100667018);
    }
}
}
