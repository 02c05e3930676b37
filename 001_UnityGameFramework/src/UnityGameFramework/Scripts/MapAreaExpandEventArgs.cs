/*
 * Wraps a native IL2CPP object of the MapAreaExpandEventArgs class from Assembly-CSharp.dll, so
 * managed code can read its event id and expand count and clear it. The static constructor
 * resolves the native class, runs its class initialization and caches the field and method
 * handles. Every member below relies on those handles, so the static constructor must finish
 * first. Id, ExpandNum and Clear forward to native code through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. EventId and the backing-field property read or write
 * memory directly without invoking native code.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class MapAreaExpandEventArgs : GameEventArgs
{
    /// <summary>
    /// Each handle is set once by the static constructor: fields are looked up by name and methods
    /// by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;
    
    private static readonly nint NativeFieldInfoPtr__ExpandNum_k__BackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_get_ExpandNum_Public_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_ExpandNum_Public_set_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_MapAreaExpandEventArgs_Int32_0;
    
    /// <summary>
    /// The getter is resolved through the runtime class's virtual table, so an override in the
    /// object's actual native class is the one that runs.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96731, XrefRangeEnd = 96735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; this call only rejects a null wrapper before any native
            // call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime boxes value-type return values, so the int is read from the unboxed
            // payload of the returned object.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    public unsafe int ExpandNum
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Unlike Id, this getter is invoked directly, with no virtual lookup.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpandNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// A fresh native instance is allocated through the pointer constructor first, and then the
    /// native parameterless constructor runs on it. The allocation has to come first so the invoke
    /// has a target object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapAreaExpandEventArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MapAreaExpandEventArgs(nint pointer)
        : base(pointer)
    {
    }
    
    public static unsafe int EventId
    {
        get
        {
            int result;
            // Copies the static field's value into the local; the static constructor's class-init
            // call has already run the class's static initialization.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
            return result;
        }
    }
    
    public unsafe int _ExpandNum_k__BackingField
    {
        get
        {
            // The address is the object's native pointer plus the field's byte offset. Reads and
            // writes here bypass the native getter and setter and do no exception check.
            nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandNum_k__BackingField));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExpandNum_k__BackingField)) = value;
        }
    }
    
    static MapAreaExpandEventArgs()
	{
		// The class pointer must be stored first, because every lookup below takes it as input.
		Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MapAreaExpandEventArgs");
		// Runs the native static initialization, so static fields such as EventId hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__ExpandNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, "<ExpandNum>k__BackingField");
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, 100674588);
		NativeMethodInfoPtr_get_ExpandNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, 100674589);
		NativeMethodInfoPtr_set_ExpandNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, 100674590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, 100674591);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, 100674592);
		NativeMethodInfoPtr_Create_Public_Static_MapAreaExpandEventArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapAreaExpandEventArgs>.NativeClassPtr, 100674593);
	}
}
