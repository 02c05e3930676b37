/*
 * Exposes a native IL2CPP object of the runtime class cfg.map.MapRecipeInfo (from
 * Assembly-CSharp.dll) to managed code as a thin proxy that holds only the object's pointer. The
 * static constructor looks up the class, its field descriptors and its method descriptors once,
 * and every member below uses those handles. The underscore-named backing-field properties read
 * and write the object's memory directly at each field's offset, so no native logic runs. The
 * named properties and methods instead call native code through il2cpp_runtime_invoke, rethrow any
 * native exception as a managed one, and wrap returned object pointers through Il2CppObjectPool,
 * turning a zero pointer into null. Instances are created by wrapping an existing pointer, by the
 * ByteBuf constructor, or by DeserializeMapRecipeInfo, and Resolve and TranslateText then run
 * native passes on an existing instance.
 */
using System;

namespace cfg.map;

/// <summary>
/// Each instance member first converts this to its native pointer with
/// Il2CppObjectBaseToPtrNotNull, so a wrapper without a live native object is rejected before any
/// memory access or native call is attempted.
/// </summary>
public sealed class MapRecipeInfo : Bright.Config.BeanBase
{
    /// <summary>
    /// Handle to the native descriptor of the Id backing field, set once by the static constructor;
    /// the byte offset into the object is asked from it on every access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__Id_Ref_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsCheck_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__SlotList_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__MapCond_k__BackingField;

    /// <summary>
    /// Handle to the static native field __ID__; it is read with il2cpp_field_static_get_value, not
    /// by offset, because static fields do not live inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___ID__;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor, and each one
    /// stands for exactly one native method; the natively private setters stay callable through
    /// these handles even though some are never wrapped here.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeMapRecipeInfo_Public_Static_MapRecipeInfo_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_IsCheck_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsCheck_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotList_Public_get_List_1_SlotInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotList_Private_set_Void_List_1_SlotInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_MapCond_Public_get_List_1_CondInfo_0;

    private static readonly nint NativeMethodInfoPtr_set_MapCond_Private_set_Void_List_1_CondInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// The getter adds the field offset to the object's base address and reads four bytes there;
    /// with an object at address A and an offset of 16 it reads the int at A+16, bypassing the
    /// native Id getter.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            return *(int*)(void*)num;
        }
        // The value is written in place with no native setter running; an int holds no object
        // reference, so no GC write barrier is needed, unlike the reference fields below.
        set
        {
            *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// The getter reads the stored object pointer; a zero pointer becomes null, and any other
    /// pointer is wrapped (or looked up) through Il2CppObjectPool so that callers receive a
    /// MapWidgetInfo proxy rather than a raw address.
    /// </summary>
    public unsafe cfg.map.MapWidgetInfo _Id_Ref_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField);
            nint pointer = *(nint*)(void*)num;
            cfg.map.MapWidgetInfo result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapWidgetInfo>(pointer);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // learns about the new reference; a plain pointer write here could let it miss the
            // referenced object; a null value is passed as a zero pointer by
            // Il2CppObjectBaseToPtr.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native bool occupies one byte at the field offset, and the getter treats the byte as a
    /// C# bool.
    /// </summary>
    public unsafe bool _IsCheck_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCheck_k__BackingField);
            return *(bool*)(void*)num;
        }
        set
        {
            *(byte*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCheck_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same pointer-read and write-barrier pattern as the Id_Ref backing field, here for the native
    /// list of SlotInfo; the returned list is a proxy over the native list, so changes made through
    /// it land in the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.SlotInfo> _SlotList_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_k__BackingField);
            nint pointer = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<cfg.map.SlotInfo> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.SlotInfo>>(pointer);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again for the native list of CondInfo; a zero pointer in the field comes back
    /// as null, not as an empty list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _MapCond_k__BackingField
    {
        get
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapCond_k__BackingField);
            nint pointer = *(nint*)(void*)num;
            Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(pointer);
            }

            return result;
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapCond_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: the static value is copied into a local through its address and returned, and no
    /// managed setter exists for it.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int value = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
            return value;
        }
    }

    /// <summary>
    /// Unlike _Id_k__BackingField, this runs the native getter; the result arrives as a boxed
    /// native int pointer, is unboxed and read as four bytes.
    /// </summary>
    public unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes a null wrapper fail before the
            // exception slot and the native call are set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer from the native call is turned into a managed exception
            // here, so the unbox below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Calls the native getter and wraps the returned pointer; a zero pointer yields null, for
    /// example when the native reference has not been filled in.
    /// </summary>
    public unsafe cfg.map.MapWidgetInfo Id_Ref
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapWidgetInfo>(intPtr2);
            }
        }
        // The setter wraps the natively private setter; native calls take their arguments as an
        // array of pointers, so the single argument is placed in a one-slot stack array.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A null value becomes a zero pointer in the argument slot, so null can be passed
            // through to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The boxed native bool is unboxed and its single byte compared with zero, so any non-zero
    /// byte reads as true.
    /// </summary>
    public unsafe bool IsCheck
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCheck_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
        }
    }

    /// <summary>
    /// Returns the native SlotInfo list through the native getter, with a zero pointer mapped to
    /// null and any other pointer wrapped through the pool.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.SlotInfo> SlotList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotList_Public_get_List_1_SlotInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.SlotInfo>>(intPtr2);
            }
        }
        // Replaces the whole list reference through the native setter; the argument is passed by
        // pointer in a one-slot stack array, as in the Id_Ref setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotList_Private_set_Void_List_1_SlotInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Returns the native CondInfo list, following the same null mapping and pool wrapping as
    /// SlotList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> MapCond
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapCond_Public_get_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            else
            {
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr2);
            }
        }
        // Replaces the CondInfo list reference through the natively private setter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapCond_Private_set_Void_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The order matters here: the class pointer must be stored first because every field and
    /// method lookup below is made against it, and il2cpp_runtime_class_init runs the native
    /// class's static initialization before any static field such as __ID__ can be read.
    /// </summary>
    static MapRecipeInfo()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "MapRecipeInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr);
        // Field lookups use the native field names, including the compiler-style names of
        // auto-property backing fields, so each name must match the native class exactly or the
        // handle will not resolve.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Id_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
        NativeFieldInfoPtr__IsCheck_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, "<IsCheck>k__BackingField");
        NativeFieldInfoPtr__SlotList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, "<SlotList>k__BackingField");
        NativeFieldInfoPtr__MapCond_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, "<MapCond>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, "__ID__");
        // Methods are resolved by token rather than by name, which keeps overloads apart; each
        // token is tied to one handle field, and a mismatch would make that wrapper invoke the
        // wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666215);
        NativeMethodInfoPtr_DeserializeMapRecipeInfo_Public_Static_MapRecipeInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666216);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666217);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666218);
        NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666219);
        NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666220);
        NativeMethodInfoPtr_get_IsCheck_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666221);
        NativeMethodInfoPtr_set_IsCheck_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666222);
        NativeMethodInfoPtr_get_SlotList_Public_get_List_1_SlotInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666223);
        NativeMethodInfoPtr_set_SlotList_Private_set_Void_List_1_SlotInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666224);
        NativeMethodInfoPtr_get_MapCond_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666225);
        NativeMethodInfoPtr_set_MapCond_Private_set_Void_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666226);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666227);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666228);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666229);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr, 100666230);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the pool
    /// uses this path when it turns a returned pointer into a proxy.
    /// </summary>
    public MapRecipeInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native virtual GetTypeId and unboxes the returned int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Construction takes two steps: il2cpp_object_new allocates a native instance whose
    /// constructor has not run, the pointer constructor binds this wrapper to it, and then the
    /// native ByteBuf constructor is invoked on that instance so native code fills the fields from
    /// the buffer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32297, RefRangeEnd = 32299, XrefRangeStart = 32249, XrefRangeEnd = 32297)]
    public unsafe MapRecipeInfo(Bright.Serialization.ByteBuf _buf)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapRecipeInfo>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf) };
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // If the native constructor throws, the exception is raised here after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static native call, so IntPtr.Zero is passed as the instance; the buffer travels as the
    /// single pointer argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32299, XrefRangeEnd = 32303)]
    public static unsafe cfg.map.MapRecipeInfo DeserializeMapRecipeInfo(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf) };
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeMapRecipeInfo_Public_Static_MapRecipeInfo_ByteBuf_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero result from the native factory maps to null instead of a wrapper around address
        // zero.
        if (intPtr2 == IntPtr.Zero)
        {
            return null;
        }
        else
        {
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapRecipeInfo>(intPtr3);
        }
    }

    /// <summary>
    /// Hands the string-keyed table dictionary to the native Resolve as one pointer argument;
    /// whatever the native method does with the tables happens on the native object, and any native
    /// exception is rethrown here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32342, RefRangeEnd = 32343, XrefRangeStart = 32303, XrefRangeEnd = 32342)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables) };
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The translator must be a native-side Il2CppSystem.Func, because only its object pointer
    /// crosses into the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32373, RefRangeEnd = 32374, XrefRangeStart = 32343, XrefRangeEnd = 32373)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator) };
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native virtual ToString and copies the returned native string into a managed
    /// string with Il2CppStringToManaged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32374, XrefRangeEnd = 32422)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }
}
