/*
 * Lets managed code create, read and use a native IL2CPP card config object that holds a count
 * (`Num`) and a list of `cfg.map.CondInfo` entries (`Prize`). The static constructor looks up the
 * native class once, along with its three fields and its ten method handles. Every member that
 * calls into the runtime then sends this object's native pointer and its arguments to
 * `il2cpp_runtime_invoke` with the matching handle, and rethrows any native exception. Instances
 * come from `DeserializeBaseInsight` or the `ByteBuf` constructor, or wrap an existing pointer;
 * `Resolve` and `TranslateText` then run on that object. The backing-field properties skip the
 * native methods and read or write the object's memory directly, at offsets the runtime reports.
 */
namespace cfg.card
{
using System;
using Bright.Serialization;
using Il2CppSystem.Collections.Generic;



/// <summary>
/// Derives from `Bright.Config.BeanBase`, so `GetTypeId` and `ToString` override that base's
/// virtual members, and the native implementations supply their answers.
/// </summary>
public sealed class BaseInsight : Bright.Config.BeanBase
{
    /// <summary>
    /// Allocates an empty native object of this class with `il2cpp_object_new` and passes it to the
    /// pointer constructor. The body then runs the native constructor on that object with the
    /// buffer as its only argument, so the managed wrapper exists before the native constructor
    /// runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35800, XrefRangeEnd = 35819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BaseInsight(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr))
    {
        unsafe
        {
            var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
            // `this` goes through the NotNull conversion. Arguments use `Il2CppObjectBaseToPtr`,
            // which turns null into a zero pointer, so a null `_buf` is not stopped here and
            // reaches the native side as zero.
            var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot for each native argument. Members without arguments pass a null array
            // instead of allocating slots.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The result pointer is unused because the constructor returns nothing; `__exception`
            // receives any exception raised on the native side.
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; without
            // this call, native failures would pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// A static native method, so the instance pointer given to `il2cpp_runtime_invoke` is
    /// `IntPtr.Zero`, not an object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35841, RefRangeEnd = 35844, XrefRangeStart = 35819, XrefRangeEnd = 35841, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe cfg.card.BaseInsight DeserializeBaseInsight(ByteBuf _buf)
    {
        unsafe
        {
            var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_DeserializeBaseInsight_Public_Static_BaseInsight_ByteBuf_0;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, IntPtr.Zero, (void**) __args, out IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            var __result_pointer = __result;
            // A zero pointer from the native side becomes null. Any other pointer is turned into a
            // managed `BaseInsight` wrapper by the object pool.
            return __result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.BaseInsight>(__result_pointer);
        }
    }

    /// <summary>
    /// 数量
    /// </summary>
    public unsafe int Num
    {
        // A value-type return comes back boxed, so `il2cpp_object_unbox` gives a pointer to the
        // raw int, which is then read directly. Writing `Num` is only possible here through
        // `_Num_k__BackingField`.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_get_Num_Public_get_Int32_0;
                var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }

    /// <summary>
    /// 奖励
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> Prize
    {
        // Returns the native list itself, wrapped through the object pool rather than copied, so
        // changes made to the list happen on the native object. A zero pointer becomes null.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            unsafe
            {
                var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0;
                var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result_pointer = __result;
                return __result_pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(__result_pointer);
            }
        }

        // Calls the setter that the handle name marks as private on the native side; assigning
        // null passes a zero pointer.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            unsafe
            {
                var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0;
                var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }
    }

    /// <summary>
    /// The native override supplies the type id; its boxed int result is unboxed and read the same
    /// way as `Num`.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe int GetTypeId()
    {
        unsafe
        {
            var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
            var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// Passes the table dictionary to the native `Resolve`, which does whatever lookup it needs
    /// there; a null dictionary is passed as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35858, RefRangeEnd = 35859, XrefRangeStart = 35844, XrefRangeEnd = 35858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        unsafe
        {
            var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
            var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// The translator delegate is passed as a native object pointer, and the native `TranslateText`
    /// calls it as needed; a null translator arrives as zero.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 35873, RefRangeEnd = 35874, XrefRangeStart = 35859, XrefRangeEnd = 35873, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        unsafe
        {
            var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
            var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// The native method returns a native string pointer, which `Il2CppStringToManaged` converts
    /// into a managed string.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35874, XrefRangeEnd = 35901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        unsafe
        {
            var __native_method_ptr = cfg.card.BaseInsight.NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            var __this_nativeObjectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__native_method_ptr, __this_nativeObjectPointer, (void**) __args, out IntPtr __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor; the
    /// `ByteBuf` constructor chains here after allocating.
    /// </summary>
    public BaseInsight(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for the `Num` backing field, set in the static constructor and used only
    /// to get that field's offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Num_k__BackingField;

    /// <summary>
    /// Adds the offset the runtime reports to this object's address and reads or writes the int
    /// there, skipping any native accessor. For example, an object at 0x1000 with offset 0x10 reads
    /// the four bytes at 0x1010.
    /// </summary>
    public unsafe int _Num_k__BackingField
    {
        get => *(int*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.BaseInsight.NativeFieldInfoPtr__Num_k__BackingField));
        set => *(int*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.BaseInsight.NativeFieldInfoPtr__Num_k__BackingField)) = value;
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Prize_k__BackingField;

    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _Prize_k__BackingField
    {
        get
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Loads the stored reference directly from the object's memory. Zero means no list and
            // returns null; otherwise the pool returns a wrapper for the pointer.
            var __pointer = *(IntPtr*) (((IntPtr) __this_pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.BaseInsight.NativeFieldInfoPtr__Prize_k__BackingField));
            return __pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(__pointer);
        }

        set
        {
            var __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through `il2cpp_gc_wbarrier_set_field` instead of a raw store, so the native
            // garbage collector is told about the new reference. A plain write could leave the
            // collector unaware of the list it now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, ((IntPtr) __this_pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.BaseInsight.NativeFieldInfoPtr__Prize_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;

    /// <summary>
    /// `il2cpp_field_static_get_value` copies the class's static int into a local. Only a getter is
    /// exposed, so managed code cannot change it.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int __fieldValue;
            // The class must already be initialised natively for this value to be set; the static
            // constructor does this before any read can happen.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(cfg.card.BaseInsight.NativeFieldInfoPtr___ID__, &__fieldValue);
            return __fieldValue;
        }
    }

    /// <summary>
    /// Native method handles, one for each wrapped member plus the unused `set_Num`. All are filled
    /// by the static constructor before any wrapper can use them.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeBaseInsight_Public_Static_BaseInsight_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Num_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs once, before the class is first used. It finds the native class in
    /// `Assembly-CSharp.dll`, initialises it, then resolves fields by name and methods by metadata
    /// token. The order matters because every lookup needs `NativeClassPtr` to be set first.
    /// </summary>
    static BaseInsight()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "BaseInsight");
        // Makes the runtime run the native class's static initialisation, so static data such as
        // `__ID__` is ready before anything reads it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr);
        // Field names must match the native backing-field names exactly, including the angle
        // brackets, or the lookup finds no field.
        NativeFieldInfoPtr__Num_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, "<Num>k__BackingField");
        NativeFieldInfoPtr__Prize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, "<Prize>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, "__ID__");
        // Methods are looked up by metadata token rather than by name, so each number must match
        // the loaded assembly's metadata, or the handle will point to the wrong method or to none.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666710);
        NativeMethodInfoPtr_DeserializeBaseInsight_Public_Static_BaseInsight_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666711);
        NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666712);
        NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666713);
        NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666714);
        NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666715);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666716);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666717);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666718);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.BaseInsight>.NativeClassPtr, 100666719);
    }
}

}
