/*
 * Wraps a native IL2CPP object that holds four string fields (Key, TextCn, TextTw, TextEn), so
 * managed code can read them and call the object's methods across the runtime boundary. The static
 * constructor looks up the native class once, along with its field handles (by name) and method
 * handles (by token). Instance members then either read and write memory at a field's offset
 * directly, or forward the call through il2cpp_runtime_invoke with the arguments packed into a
 * stack array. Each invoke is followed by a check that turns a native exception into a managed
 * one. Instances come from the ByteBuf constructor, from DeserializeTextMapper, or from wrapping
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.lang
{
/// <summary>
/// Sealed managed proxy over a native object. It stores no data of its own; every value lives in
/// native memory and is reached through the handles set up in the static constructor.
/// </summary>
public sealed class TextMapper : Bright.Config.BeanBase 
{
    /// <summary>
    /// Allocates a fresh native object through the pointer constructor, then runs the native
    /// constructor on it with the buffer. C# runs the static constructor before any instance
    /// constructor, so the class pointer used for allocation is already set.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34271, XrefRangeEnd = 34281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TextMapper(Bright.Serialization.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr))
    {
        // A one-slot argument array on the stack; it only has to live for the duration of the
        // invoke below.
        IntPtr* __args = stackalloc IntPtr[1];
        // Uses the plain conversion, not the NotNull variant, so a null _buf is passed to the
        // native constructor as a zero pointer instead of being rejected here.
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr __exception;
        // The returned pointer is ignored because a constructor returns nothing; the freshly
        // allocated object is passed as the instance.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        // Without this check a native failure during construction would go unnoticed and leave the
        // wrapper pointing at a partly initialized object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an already existing native object without allocating or running any native code. The
    /// ByteBuf constructor chains here after allocation, and the object pool in
    /// DeserializeTextMapper reuses it for returned pointers.
    /// </summary>
    public TextMapper(System.IntPtr pointer) : base(pointer)
    {
    }
    
#pragma warning disable CS0109
    
    /// <summary>
    /// Field handle for the Key backing field. It is looked up by name in the static constructor
    /// and later turned into a byte offset for the direct accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Key_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__TextCn_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__TextTw_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__TextEn_k__BackingField;
    
    /// <summary>
    /// Handle to the native static field read by the __ID__ property.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each instance or static
    /// member passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeTextMapper_Public_Static_TextMapper_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Key_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Key_Private_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TextCn_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TextCn_Private_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TextTw_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TextTw_Private_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TextEn_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TextEn_Private_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Direct access to the Key backing field that skips the native getter and setter. It reads and
    /// writes the string reference at the field's offset inside the native object.
    /// </summary>
    public unsafe string _Key_k__BackingField
    {
        get
        {
            // Address of the field: the object's base pointer plus the field offset. For example,
            // with the object at address A and an offset of 16, the string reference is read from
            // A+16.
            var instancePointer = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)instancePointer);
        }
        
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a plain memory write, so the
            // collector sees the new string reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)(nint)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Key_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same offset-based pattern as _Key_k__BackingField, applied to the TextCn backing field.
    /// </summary>
    public unsafe string _TextCn_k__BackingField
    {
        get
        {
            var instancePointer = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextCn_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)instancePointer);
        }
        
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)(nint)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextCn_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same offset-based pattern as _Key_k__BackingField, applied to the TextTw backing field.
    /// </summary>
    public unsafe string _TextTw_k__BackingField
    {
        get
        {
            var instancePointer = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextTw_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)instancePointer);
        }
        
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)(nint)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextTw_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Same offset-based pattern as _Key_k__BackingField, applied to the TextEn backing field.
    /// </summary>
    public unsafe string _TextEn_k__BackingField
    {
        get
        {
            var instancePointer = (nint)((byte*)(nint)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextEn_k__BackingField));
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)instancePointer);
        }
        
        set
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)(nint)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextEn_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Read-only view of a native static int field. Its value is copied into a local through
    /// il2cpp_field_static_get_value, and no instance is needed.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int __result0;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)&__result0);
            return __result0;
        }
    }
    
    /// <summary>
    /// Order matters here: the class pointer must be stored first, because every following lookup
    /// and both constructors depend on it. Initializing the native class before the field reads
    /// makes sure its static data, such as __ID__, is set up.
    /// </summary>
    static TextMapper()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.lang", "TextMapper");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr);
        // Lookup strings must match the native field names exactly, including the angle-bracketed
        // backing-field names.
        NativeFieldInfoPtr__Key_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, "<Key>k__BackingField");
        NativeFieldInfoPtr__TextCn_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, "<TextCn>k__BackingField");
        NativeFieldInfoPtr__TextTw_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, "<TextTw>k__BackingField");
        NativeFieldInfoPtr__TextEn_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, "<TextEn>k__BackingField");
        NativeFieldInfoPtr___ID__ = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, "__ID__");
        // Methods are found by metadata token rather than by name. These tokens have to match the
        // loaded native metadata for the handles to refer to the intended methods.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666481);
        NativeMethodInfoPtr_DeserializeTextMapper_Public_Static_TextMapper_ByteBuf_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666482);
        NativeMethodInfoPtr_get_Key_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666483);
        NativeMethodInfoPtr_set_Key_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666484);
        NativeMethodInfoPtr_get_TextCn_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666485);
        NativeMethodInfoPtr_set_TextCn_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666486);
        NativeMethodInfoPtr_get_TextTw_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666487);
        NativeMethodInfoPtr_set_TextTw_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666488);
        NativeMethodInfoPtr_get_TextEn_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666489);
        NativeMethodInfoPtr_set_TextEn_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666490);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666491);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666492);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666493);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TextMapper>.NativeClassPtr, 100666494);
    }
    
    /// <summary>
    /// Static entry point that lets native code construct and return an instance from the buffer. A
    /// zero result comes back as null; otherwise the caller gets a managed wrapper for the returned
    /// pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34281, XrefRangeEnd = 34293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe TextMapper DeserializeTextMapper(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr __exception;
        // A static method has no receiver, so IntPtr.Zero is passed as the instance.
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeTextMapper_Public_Static_TextMapper_ByteBuf_0, IntPtr.Zero, (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Returned pointers go through the object pool, which yields a TextMapper wrapper for
        // them.
        return __result0 == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMapper>(__result0);
    }
    
    /// <summary>
    /// Unlike _Key_k__BackingField, this property calls the native getter and setter methods, so
    /// any logic inside those methods runs.
    /// </summary>
    public unsafe string Key
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The first NotNull call only checks that the wrapper is valid before any invoke work
            // starts; its result is discarded.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
        
        // Private, so only members of this class can assign Key. The assignment is forwarded to
        // the native private setter.
        [global::Il2CppInterop.Common.Attributes.CallerCount(12), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        private set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Converts the managed string to a native string so it can be passed as the single
            // argument.
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Key_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Reads and writes TextCn through the native accessor methods, following the same pattern as
    /// Key.
    /// </summary>
    public unsafe string TextCn
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextCn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        private set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextCn_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Reads and writes TextTw through the native accessor methods, following the same pattern as
    /// Key.
    /// </summary>
    public unsafe string TextTw
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextTw_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        private set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextTw_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Reads and writes TextEn through the native accessor methods, following the same pattern as
    /// Key.
    /// </summary>
    public unsafe string TextEn
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextEn_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        private set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr __exception;
            var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TextEn_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    
    /// <summary>
    /// Overrides the BeanBase member by calling the native virtual method on this object.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to the
        // payload, which is read as a 32-bit int.
        return *(int*)(nint)IL2CPP.il2cpp_object_unbox(__result0);
    }
    
    /// <summary>
    /// Passes the dictionary of tables to the native Resolve method for this object. A null
    /// dictionary is sent as a zero pointer rather than rejected here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(9128), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr __exception;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Hands the delegate to the native TranslateText method. The native method decides how the
    /// translator is applied; a null delegate is sent as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(9128), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr __exception;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Overrides ToString so the managed string representation is whatever the native ToString of
    /// this object returns, converted to a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34293, XrefRangeEnd = 34350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception;
        var __result0 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result0);
    }
}
}
