/*
 * Wraps a native BasePackFormEntityData object, an EntityData subtype, so managed code can use it
 * through Il2CppInterop. The static constructor resolves the native class, its two backing fields
 * and its methods once, and every other member depends on those handles. The HeadSerialIdList and
 * SerialIdList properties, the constructor and Clear call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The _…_k__BackingField
 * properties instead read and write field memory directly without calling those methods. A nested
 * generic store builds, for each type argument, a closed instance of the native generic Create
 * method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace UnityGameFramework.Scripts;

public class BasePackFormEntityData : EntityData
{
    /// <summary>
    /// Native field handle resolved by exact name in the static constructor. The field's offset is
    /// queried from it on each direct access.
    /// </summary>
    private unsafe static readonly nint NativeFieldInfoPtr__HeadSerialIdList_k__BackingField;

    private unsafe static readonly nint NativeFieldInfoPtr__SerialIdList_k__BackingField;

    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the matching member.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_get_HeadSerialIdList_Public_get_List_1_Int32_0;

    private unsafe static readonly nint NativeMethodInfoPtr_set_HeadSerialIdList_Public_set_Void_List_1_Int32_0;

    private unsafe static readonly nint NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;

    private unsafe static readonly nint NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;

    private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private unsafe static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    /// <summary>
    /// Handle of the open generic Create method. It is only turned into a callable pointer by the
    /// nested generic store, once per type argument.
    /// </summary>
    private unsafe static readonly nint NativeMethodInfoPtr_Create_Public_Static_BasePackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0;

    static BasePackFormEntityData()
    {
        // The class pointer has to be stored first, because every later field and method lookup in
        // this constructor is made against it.
        Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BasePackFormEntityData");
        // Runs the native class's static initialization before any of its members are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr);
        // Field lookups use the exact native names, angle brackets included. A name that does not
        // match leaves the handle unresolved, and the direct field accessors then cannot find the
        // field.
        NativeFieldInfoPtr__HeadSerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, "<HeadSerialIdList>k__BackingField");
        NativeFieldInfoPtr__SerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the metadata of the loaded assembly.
        NativeMethodInfoPtr_get_HeadSerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, 100670080);
        NativeMethodInfoPtr_set_HeadSerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, 100670081);
        NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, 100670082);
        NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, 100670083);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, 100670084);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, 100670085);
        NativeMethodInfoPtr_Create_Public_Static_BasePackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr, 100670086);
    }

    /// <summary>
    /// Calls the native getter rather than reading the field, so whatever that getter does runs
    /// first. _HeadSerialIdList_k__BackingField, by contrast, reads the slot directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> HeadSerialIdList
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = null;
            // The getter takes no arguments, so the argument array is null. A native exception is
            // not thrown here but reported through intPtr.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeadSerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // When intPtr is nonzero, RaiseExceptionIfNecessary rethrows the native exception as a
            // managed one, so no result is returned after a failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint pointer = intPtr2;
            // A returned pointer of 0 becomes null. Any other pointer is wrapped by
            // Il2CppObjectPool.Get.
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            // A one-slot argument array. A reference-type argument is passed as its native object
            // pointer, so passing a null list sends 0.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HeadSerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Same native-getter path as HeadSerialIdList but through its own method handle. A null result
    /// means the native getter returned no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> SerialIdList
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11561, RefRangeEnd = 11562, XrefRangeStart = 11561, XrefRangeEnd = 11562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = null;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint pointer = intPtr2;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = default(nint);
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // A native exception thrown by the setter surfaces through intPtr and is rethrown on
            // the next line.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// First allocates the native object with il2cpp_object_new and binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it. The object must exist
    /// before that invocation can target it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57839, XrefRangeEnd = 57853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BasePackFormEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr))
    {
        nint intPtr = default(nint);
        void** ptr = null;
        // The native constructor takes no arguments. If it throws, the wrapper already exists but
        // the exception is rethrown to the caller.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57853, XrefRangeEnd = 57855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr = default(nint);
        void** ptr = null;
        // Looks up the override of Clear for the object's actual native class, so a native
        // subclass's own Clear runs instead of this class's version.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains here before it initializes the object.
    /// </summary>
    public BasePackFormEntityData(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads the list pointer straight from field memory, so the native HeadSerialIdList getter is
    /// not run. Pointer 0 reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _HeadSerialIdList_k__BackingField
    {
        get
        {
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadSerialIdList_k__BackingField)))));
            nint num = *ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the garbage collector's write barrier. A null value clears the field
            // to 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HeadSerialIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<int> _SerialIdList_k__BackingField
    {
        get
        {
            // Reads SerialIdList's slot directly; the result is the same native list the
            // SerialIdList property would wrap when its getter just returns the field.
            nint* ptr = (nint*)((byte*)((nint)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField)))));
            nint num = *ptr;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Holds, for each type argument T, the native pointer of Create closed over T. Its static
    /// initializer runs once per T on the first access to Pointer. Two different type arguments
    /// therefore get two separate pointers, each computed once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_BasePackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
    {
        /// <summary>
        /// Gets a reflection MethodInfo for the open Create method, closes it with
        /// MakeGenericMethod over T's native type, and converts the result back to a method
        /// pointer. T must already have a native class pointer registered, or there is no type to
        /// close the method over.
        /// </summary>
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_BasePackFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<BasePackFormEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
