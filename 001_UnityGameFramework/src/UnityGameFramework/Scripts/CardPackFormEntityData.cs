/*
 * Wraps the native CardPackFormEntityData class, an EntityData that holds a list of integer serial
 * ids. Its static constructor has to run first: it resolves the class, the list's backing field,
 * and the getter, setter, constructor, Clear and static Create methods, and all other members read
 * those pointers. SerialIdList calls the native getter and setter. _SerialIdList_k__BackingField
 * reads the field's memory directly and writes it through a garbage-collector write barrier. A
 * nested generic holder builds and caches one instantiation of the generic Create for each type
 * argument.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts;

public partial class CardPackFormEntityData : EntityData
{
    /// <summary>
    /// Pointer is a static field of a generic class, so each type argument T gets its own copy,
    /// computed once on first use. The holder wraps the open Create method as a reflection
    /// MethodInfo, closes it over T's runtime type with MakeGenericMethod, and converts the result
    /// back to a native method pointer. Two different type arguments therefore yield two separately
    /// cached pointers.
    /// </summary>
    private static class MethodInfoStoreGeneric_Create_Public_Static_CardPackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
    {
        internal static readonly nint Pointer;

        static MethodInfoStoreGeneric_Create_Public_Static_CardPackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0()
        {
            MethodInfoStoreGeneric_Create_Public_Static_CardPackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>.Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_CardPackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<global::UnityGameFramework.Scripts.CardPackFormEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
            {
                global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

    private static readonly nint NativeFieldInfoPtr__SerialIdList_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_CardPackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0;

    public unsafe List<int> SerialIdList
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null and maps to null. Otherwise the object
            // pool returns a managed wrapper around that same native list, so changes made through
            // it act on the list the entity holds.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call takes an array of argument pointers, so a one-slot array on the
            // stack carries the list's pointer. Il2CppObjectBaseToPtr is used instead of the
            // NotNull variant, so assigning null passes a zero pointer and stores null.
            IntPtr* value2 = stackalloc IntPtr[1];
            *value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57858, XrefRangeEnd = 57867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardPackFormEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57867, XrefRangeEnd = 57869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved on each call against the object's native class, so an override in
        // a derived class is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CardPackFormEntityData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Works on the field itself and bypasses the native getter and setter.
    /// </summary>
    public unsafe List<int> _SerialIdList_k__BackingField
    {
        get
        {
            // Reads the stored reference at the object pointer plus the field offset. A zero value
            // becomes null, the same as in SerialIdList.
            IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the write barrier so the runtime's garbage
            // collector tracks the new reference, which the plain write used for int fields would
            // not do. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CardPackFormEntityData()
    {
        Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardPackFormEntityData");
        // Class initialisation runs before the field and method lookups below and before any
        // instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr);
        NativeFieldInfoPtr__SerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
        NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr, 100670095);
        NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr, 100670096);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr, 100670097);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr, 100670098);
        // This is the open Create method, which the nested holder closes over a concrete type
        // argument.
        NativeMethodInfoPtr_Create_Public_Static_CardPackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackFormEntityData>.NativeClassPtr, 100670099);
    }
}
