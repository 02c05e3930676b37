/*
 * Wraps a native IL2CPP RoleData object so managed code can read its role, gender, age timers,
 * map, save flags and ES3Settings, and can call its SaveCache and GetCacheIndex methods. The
 * static constructor resolves the native class once, then looks up each field by name and each
 * method by token, and every member below relies on those stored handles. Properties such as
 * RoleId run the native getter through il2cpp_runtime_invoke and unbox the result. The
 * _k__BackingField and cacheIndex properties read and write object memory directly at the field's
 * offset, so those writes skip any logic inside the native setters.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public partial class RoleData : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native field behind RoleId, filled in by the static constructor; the
    /// backing-field properties below turn it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RoleId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Gender_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__AgeTime_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__AgeMaxTime_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__MapId_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__IsNewbieMap_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__IsCanNotSave_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__RecordSettings_k__BackingField;
    
    /// <summary>
    /// Handle of the native cacheIndex field, used only by the cacheIndex property at the end of
    /// the class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_cacheIndex;
    
    /// <summary>
    /// Method handles from here on are passed straight to il2cpp_runtime_invoke; they stay zero
    /// until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RoleId_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RoleId_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Gender_Public_get_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Gender_Public_set_Void_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_get_AgeTime_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_AgeTime_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_AgeMaxTime_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_AgeMaxTime_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsNewbieMap_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsNewbieMap_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_IsCanNotSave_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_IsCanNotSave_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_get_RecordSettings_Public_get_ES3Settings_0;
    
    private static readonly nint NativeMethodInfoPtr_set_RecordSettings_Public_set_Void_ES3Settings_0;
    
    /// <summary>
    /// Handle of the native parameterless constructor, invoked by RoleData() after the object has
    /// been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SaveCache_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetCacheIndex_Public_Int32_0;
    
    /// <summary>
    /// Every lookup below takes the class pointer as its first argument, so storing that pointer
    /// must come first; moving a lookup above it would search an unset class.
    /// </summary>
    static RoleData()
    {
        Il2CppClassPointerStore<RoleData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RoleData");
        // Runs the native class's static initialisation before any field or method handle is used,
        // so native statics are ready when the first call lands.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleData>.NativeClassPtr);
        // Names follow the C# auto-property pattern "<Name>k__BackingField", so each one has to
        // match the native field name exactly or the lookup finds nothing.
        NativeFieldInfoPtr__RoleId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<RoleId>k__BackingField");
        NativeFieldInfoPtr__Gender_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<Gender>k__BackingField");
        NativeFieldInfoPtr__AgeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<AgeTime>k__BackingField");
        NativeFieldInfoPtr__AgeMaxTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<AgeMaxTime>k__BackingField");
        NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<MapId>k__BackingField");
        NativeFieldInfoPtr__IsNewbieMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<IsNewbieMap>k__BackingField");
        NativeFieldInfoPtr__IsCanNotSave_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<IsCanNotSave>k__BackingField");
        NativeFieldInfoPtr__RecordSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "<RecordSettings>k__BackingField");
        // cacheIndex is an ordinary field, so it is looked up by its plain name rather than a
        // backing-field name.
        NativeFieldInfoPtr_cacheIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleData>.NativeClassPtr, "cacheIndex");
        // Methods are found by metadata token instead of by name; each token has to match the
        // native method for the signature that the handle's name records.
        NativeMethodInfoPtr_get_RoleId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674144u);
        NativeMethodInfoPtr_set_RoleId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674145u);
        NativeMethodInfoPtr_get_Gender_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674146u);
        NativeMethodInfoPtr_set_Gender_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674147u);
        NativeMethodInfoPtr_get_AgeTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674148u);
        NativeMethodInfoPtr_set_AgeTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674149u);
        NativeMethodInfoPtr_get_AgeMaxTime_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674150u);
        NativeMethodInfoPtr_set_AgeMaxTime_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674151u);
        NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674152u);
        NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674153u);
        NativeMethodInfoPtr_get_IsNewbieMap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674154u);
        NativeMethodInfoPtr_set_IsNewbieMap_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674155u);
        NativeMethodInfoPtr_get_IsCanNotSave_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674156u);
        NativeMethodInfoPtr_set_IsCanNotSave_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674157u);
        NativeMethodInfoPtr_get_RecordSettings_Public_get_ES3Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674158u);
        NativeMethodInfoPtr_set_RecordSettings_Public_set_Void_ES3Settings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674159u);
        // The native constructor has its own token and is invoked separately from allocation in
        // RoleData().
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674160u);
        NativeMethodInfoPtr_SaveCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674161u);
        NativeMethodInfoPtr_GetCacheIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleData>.NativeClassPtr, 100674162u);
    }
    
    /// <summary>
    /// Only a getter is exposed; to change the value without the native setter, write
    /// _RoleId_k__BackingField instead.
    /// </summary>
    public unsafe int RoleId
    {
        [CallerCount(0)]
        get
        {
            // Resolves the native pointer of this wrapper; the call is made again as the receiver
            // argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Receives the native exception pointer from the invoke; it stays zero when the call
            // completes normally.
            IntPtr exc = default(IntPtr);
            // A zero argument array, since the native getter takes no parameters.
            IntPtr* intPtr = (IntPtr*)(void*)0;
            // For an int result the runtime hands back a boxed object, so the value sits behind
            // the returned pointer rather than in it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            // Checked before the result is touched, so a native failure surfaces as a managed
            // exception instead of unboxing a result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the raw payload, which is read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe byte Gender
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gender_Public_get_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same path as RoleId, but only one byte is read from the unboxed payload.
            return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe int AgeTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe int AgeMaxTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeMaxTime_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe int MapId
    {
        [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // MapId follows the same invoke, check and unbox path as the other value getters.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe bool IsNewbieMap
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNewbieMap_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed payload is read as a one-byte bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    public unsafe bool IsCanNotSave
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCanNotSave_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
    
    /// <summary>
    /// Unlike the value properties, this one returns a managed wrapper around a native reference
    /// and also has a setter that runs the native set method.
    /// </summary>
    public unsafe ES3Settings RecordSettings
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = (IntPtr*)(void*)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecordSettings_Public_get_ES3Settings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer becomes C# null; any other pointer is handed to
            // Il2CppObjectPool to get an ES3Settings wrapper for it.
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<ES3Settings>(intPtr2) : null;
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the native pointer of the new value,
            // the only parameter of the native setter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            // The setter returns nothing useful, so the result pointer is ignored and only the
            // exception slot is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecordSettings_Public_set_Void_ES3Settings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Creation runs in two steps: il2cpp_object_new allocates the native object and the IntPtr
    /// constructor wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94333, RefRangeEnd = 94334, XrefRangeStart = 94332, XrefRangeEnd = 94333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe RoleData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleData>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // Without this call the native object would be allocated but left uninitialised, so none
        // of the native constructor's setup would happen.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// SaveCache takes no arguments and returns nothing, so only the native exception is checked
    /// after the call.
    /// </summary>
    [CachedScanResults(RefRangeStart = 94341, RefRangeEnd = 94343, XrefRangeStart = 94334, XrefRangeEnd = 94341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void SaveCache()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveCache_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 94343, RefRangeEnd = 94344, XrefRangeStart = 94343, XrefRangeEnd = 94343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe int GetCacheIndex()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = (IntPtr*)(void*)0;
        // The result is a boxed int, read the same way as the property getters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCacheIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    /// <summary>
    /// Wraps an already existing native object; it neither allocates nor runs the native
    /// constructor.
    /// </summary>
    public RoleData(IntPtr pointer)
        : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the field at object pointer plus field offset; for example, with an offset
    /// of 16 the getter reads the 4 bytes that start 16 bytes past the object's start.
    /// </summary>
    public unsafe int _RoleId_k__BackingField
    {
        get
        {
            // The offset comes from the runtime on every access and is cast from unsigned to int
            // before being added to the byte pointer.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleId_k__BackingField));
            return *(int*)(void*)ptr;
        }
        // Stores straight into native memory, so any logic in the native RoleId setter is skipped.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoleId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// A single byte is read or written at the field offset.
    /// </summary>
    public unsafe byte _Gender_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gender_k__BackingField));
            return *(byte*)(void*)ptr;
        }
        // Indexing the byte pointer by the offset writes the same byte as adding the offset and
        // dereferencing.
        set
        {
            ((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this))[(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Gender_k__BackingField)] = value;
        }
    }
    
    public unsafe int _AgeTime_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgeTime_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgeTime_k__BackingField)) = value;
        }
    }
    
    public unsafe int _AgeMaxTime_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgeMaxTime_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AgeMaxTime_k__BackingField)) = value;
        }
    }
    
    public unsafe int _MapId_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Read and written as a one-byte bool at the field offset.
    /// </summary>
    public unsafe bool _IsNewbieMap_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewbieMap_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNewbieMap_k__BackingField)) = value;
        }
    }
    
    public unsafe bool _IsCanNotSave_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanNotSave_k__BackingField));
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCanNotSave_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// The field holds a native object reference, so reads map a zero pointer to null and anything
    /// else to a pooled ES3Settings wrapper.
    /// </summary>
    public unsafe ES3Settings _RecordSettings_k__BackingField
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecordSettings_k__BackingField));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ES3Settings>(intPtr) : null;
        }
        // Writes go through the garbage collector's write barrier instead of a plain store, so the
        // collector learns of the new reference held inside this object; value fields above need
        // no barrier.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecordSettings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// Direct memory access to the plain cacheIndex field; reading it does not call GetCacheIndex,
    /// and writing it does not run SaveCache.
    /// </summary>
    public unsafe int cacheIndex
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheIndex));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cacheIndex)) = value;
        }
    }
}
