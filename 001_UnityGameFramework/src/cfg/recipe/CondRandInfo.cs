/*
 * Wraps a native IL2CPP object of class cfg.recipe.CondRandInfo so managed code can build, read
 * and call it. The static constructor looks up the native class, two field handles and the method
 * handles once. Each wrapped member then follows the same path: pack arguments as native pointers,
 * call il2cpp_runtime_invoke on the matching handle, rethrow any native exception, and convert the
 * returned pointer back into a managed value. Weight is read through the native getter, while
 * _Weight_k__BackingField reads and writes the same storage directly at its memory offset.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.recipe
{
/// <summary>
/// The managed object holds only a pointer to the native object. State lives on the native side,
/// and the overridden virtual members below forward to the native implementations.
/// </summary>
public sealed class CondRandInfo : cfg.recipe.CondBaseInfo
{
    /// <summary>
    /// Construction runs in two steps. The chained pointer constructor wraps a freshly allocated
    /// native object whose constructor has not run yet. The body then invokes the native ByteBuf
    /// constructor on that object so its fields are read from the buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23336, XrefRangeEnd = 23338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public CondRandInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr))
    {
        unsafe
        {
            // The single argument slot is stack-allocated, so the array exists only for the
            // duration of this call.
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_buf) };
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            // A non-zero exception pointer from the native call is raised here as a managed
            // exception. Without this check a native failure would pass unnoticed and leave a
            // half-initialised object.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// A static factory that reads an instance from the buffer on the native side. IntPtr.Zero
    /// stands in for the instance argument because the target method is static.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(15)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 23343, RefRangeEnd = 23358, XrefRangeStart = 23338, XrefRangeEnd = 23343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static CondRandInfo DeserializeCondRandInfo(Bright.Serialization.ByteBuf _buf)
    {
        unsafe
        {
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_buf) };
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCondRandInfo_Public_Static_CondRandInfo_ByteBuf_0, IntPtr.Zero, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Any other pointer is turned into a managed wrapper by
            // the object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CondRandInfo>(result);
        }
    }

    /// <summary>
    /// The getter is the only Weight accessor exposed to managed code here. To change the value,
    /// write _Weight_k__BackingField.
    /// </summary>
    public int Weight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Int32_0, thisPtr, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the int as a boxed object. Unboxing yields a pointer to
                // the raw 4-byte value, which is read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }

    /// <summary>
    /// Forwards to the native override. The returned boxed int is unboxed the same way as in
    /// Weight.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override int GetTypeId()
    {
        unsafe
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Hands the name-to-table dictionary to the native Resolve so it runs against this object.
    /// Nothing is returned; failures surface only through the exception check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        unsafe
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(_tables) };
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Virtual_Void_Dictionary_2_String_Object_0, thisPtr, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    /// <summary>
    /// Passes the two-string-to-string delegate through to the native TranslateText, which decides
    /// how and where it is applied.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        unsafe
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(translator) };
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Virtual_Void_Func_3_String_String_String_0, thisPtr, (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23358, XrefRangeEnd = 23395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        unsafe
        {
            var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, thisPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string pointer returned by the native ToString into a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Wraps an existing native object without calling any native constructor. The ByteBuf
    /// constructor chains through here after allocating, and DeserializeCondRandInfo reaches
    /// wrappers for native pointers through the object pool.
    /// </summary>
    public CondRandInfo(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field storage directly instead of calling a native method. A write here
    /// skips any logic a native setter would run.
    /// </summary>
    public int _Weight_k__BackingField
    {
        get
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field offset is fetched from the field handle on every access and added as a
                // byte offset to the object's address. For example, an offset of 16 points 16
                // bytes past the object's start.
                var fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField));
                return *(int*)fieldPtr;
            }
        }
        set
        {
            unsafe
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (int*)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField));
                *fieldPtr = value;
            }
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Weight_k__BackingField;

    /// <summary>
    /// Copies the native static field's current value into a local int and returns it.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int id;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &id);
            return id;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeCondRandInfo_Public_Static_CondRandInfo_ByteBuf_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Weight_Private_set_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Virtual_Void_Dictionary_2_String_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Virtual_Void_Func_3_String_String_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Order matters. The class pointer must be set first because every later field and method
    /// lookup takes it as input. The class is also initialised before any static field such as
    /// __ID__ can be read.
    /// </summary>
    static CondRandInfo()
    {
        Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "CondRandInfo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr);
        NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, "<Weight>k__BackingField");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, "__ID__");
        // Methods are resolved by metadata token rather than by name. Each token must match the
        // method whose handle field it fills, or calls would reach the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665015);
        NativeMethodInfoPtr_DeserializeCondRandInfo_Public_Static_CondRandInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665016);
        NativeMethodInfoPtr_get_Weight_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665017);
        NativeMethodInfoPtr_set_Weight_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665018);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665019);
        NativeMethodInfoPtr_Resolve_Public_Virtual_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665020);
        NativeMethodInfoPtr_TranslateText_Public_Virtual_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondRandInfo>.NativeClassPtr, 100665022);
    }
}
}
