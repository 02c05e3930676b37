/*
 * Exposes a native IL2CPP config record to managed code through Il2CppInterop. Each member
 * forwards to a native method or reads native memory, so the wrapper holds no data of its own
 * beyond the object pointer. The static constructor looks up the native class once and caches
 * handles for its fields and methods, and every instance and static member depends on those
 * handles. A record is built from a Bright ByteBuf, either by the constructor or by the static
 * deserializer. Its two integers can then be read through the native getters or directly through
 * the backing fields. After each native invoke, any native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using cfg;
using Bright.Serialization;
using Il2CppSystem.Collections.Generic;

namespace cfg.entity;

public sealed class LoveGiftIndexInfo : global::Bright.Config.BeanBase
{
    /// <summary>
    /// Wraps a native object pointer that already exists, without running any native constructor;
    /// the ByteBuf constructor chains through it after allocating.
    /// </summary>
    public LoveGiftIndexInfo(global::System.IntPtr pointer) : base(pointer){}

    /// <summary>
    /// Allocates a native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native constructor on that object, so the native side, not
    /// this wrapper, reads the record's values out of the buffer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35007, XrefRangeEnd = 35010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LoveGiftIndexInfo(global::Bright.Serialization.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr))
    {
        // Unlike the NotNull conversion used for this, this conversion is the one that accepts a
        // null buffer object.
        var ptrToken = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr ptrOut = default;
        // The argument block is one pointer slot holding the buffer handle; the result is ignored
        // because the native constructor returns void.
        var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptrToken, out ptrOut);
        // ptrOut is non-zero only when the native call threw, so this check makes a failed read
        // surface as a managed exception.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    /// <summary>
    /// Static native method, so IntPtr.Zero is passed in place of an instance pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35010, XrefRangeEnd = 35016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::cfg.entity.LoveGiftIndexInfo DeserializeLoveGiftIndexInfo(global::Bright.Serialization.ByteBuf _buf)
    {
        var ptrToken = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr ptrOut = default;
        var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_DeserializeLoveGiftIndexInfo_Public_Static_LoveGiftIndexInfo_ByteBuf_0, IntPtr.Zero, (void**)&ptrToken, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        // A zero native result becomes null; any other pointer is handed to the object pool, which
        // yields the managed wrapper for it.
        return ptrResult == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::cfg.entity.LoveGiftIndexInfo>(ptrResult);
    }

    public unsafe int LoveNum
    {
        // The native getter returns its Int32 boxed, so the value is taken by unboxing the result
        // pointer and reading it as an int.
        [CallerCount(0)]
        get
        {
            IntPtr ptrOut = default;
            var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_LoveNum_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrResult);
        }
    }

    public unsafe int GiftIndex
    {
        // Same pattern as LoveNum but through the GiftIndex getter handle; each value has its own
        // handle and its own native field.
        [CallerCount(0)]
        get
        {
            IntPtr ptrOut = default;
            var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_get_GiftIndex_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
            return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrResult);
        }
    }

    /// <summary>
    /// The type id comes from the native virtual method, so the value is whatever the native class
    /// reports.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        IntPtr ptrOut = default;
        var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptrResult);
    }

    /// <summary>
    /// Hands the table dictionary to the native Resolve; whether anything on the native side is
    /// looked up or changed is decided there.
    /// </summary>
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
    {
        var ptrToken = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr ptrOut = default;
        var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptrToken, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    /// <summary>
    /// Passes the translator delegate to the native TranslateText as its single argument; any text
    /// handling happens natively.
    /// </summary>
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator)
    {
        var ptrToken = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr ptrOut = default;
        var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptrToken, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
    }

    /// <summary>
    /// The native method returns an IL2CPP string, which is converted to a managed string before it
    /// is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35016, XrefRangeEnd = 35041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IntPtr ptrOut = default;
        var ptrResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr) NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptrOut);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrOut);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptrResult);
    }

    /// <summary>
    /// Reads and writes the native field directly at its runtime offset, bypassing the getter. For
    /// example, if il2cpp_field_get_offset reported 16, the int would sit 16 bytes past the
    /// object's base pointer.
    /// </summary>
    public unsafe int _LoveNum_k__BackingField
    {
        get
        {
            return *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoveNum_k__BackingField));
        }
        // Writes straight into native memory, so the value changes even though the native setter
        // is private and no wrapper here calls it.
        set
        {
            *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoveNum_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Same direct-memory access as the LoveNum backing field, using the GiftIndex field handle and
    /// its own offset.
    /// </summary>
    public unsafe int _GiftIndex_k__BackingField
    {
        get
        {
            return *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftIndex_k__BackingField));
        }
        set
        {
            *(int*) (((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GiftIndex_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static field read: il2cpp_field_static_get_value copies the native value into a local int,
    /// which is then returned.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int __ID___out;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value((IntPtr) NativeFieldInfoPtr___ID__, &__ID___out);
            return __ID___out;
        }
    }
    /// <summary>
    /// Field handles resolved once by name in the static constructor; the offset-based accessors
    /// and the __ID__ read depend on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__LoveNum_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__GiftIndex_k__BackingField;
    private static readonly nint NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method handles resolved once by token; every wrapper method passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeLoveGiftIndexInfo_Public_Static_LoveGiftIndexInfo_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_LoveNum_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_LoveNum_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_GiftIndex_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_GiftIndex_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Runs before any member of this class is used, so the cached handles are set before the first
    /// native call.
    /// </summary>
    static LoveGiftIndexInfo()
    {
        // Finds the native class by assembly, namespace and type name, and stores it where
        // il2cpp_object_new and every lookup below read it.
        Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "LoveGiftIndexInfo");
        // Runs the native class's static initialisation so that static state such as __ID__ is set
        // up before it is read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr);
        // Field names follow the auto-property backing-field form, so they have to match the
        // native field names exactly for the lookup to find them.
        NativeFieldInfoPtr__LoveNum_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, "<LoveNum>k__BackingField");
        NativeFieldInfoPtr__GiftIndex_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, "<GiftIndex>k__BackingField");
        NativeFieldInfoPtr___ID__ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, "__ID__");
        // Each method handle is taken by its metadata token within the class. The two private
        // setter handles are resolved along with the rest, although no wrapper here invokes them.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666622);
        NativeMethodInfoPtr_DeserializeLoveGiftIndexInfo_Public_Static_LoveGiftIndexInfo_ByteBuf_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666623);
        NativeMethodInfoPtr_get_LoveNum_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666624);
        NativeMethodInfoPtr_set_LoveNum_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666625);
        NativeMethodInfoPtr_get_GiftIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666626);
        NativeMethodInfoPtr_set_GiftIndex_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666627);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666628);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666629);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666630);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoveGiftIndexInfo>.NativeClassPtr, 100666631);
    }
}
