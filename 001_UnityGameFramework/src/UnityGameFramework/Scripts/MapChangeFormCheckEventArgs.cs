/*
 * Wraps the native MapChangeFormCheckEventArgs class from Assembly-CSharp.dll and exposes its id,
 * Clear and a static Create. The static constructor resolves the class, initializes it and caches
 * its handles, and every other member depends on those handles. Instance members and Create route
 * their calls through il2cpp_runtime_invoke and turn native exceptions into managed ones. Create
 * asks native code for an instance and returns a managed wrapper for it, or null when it gets
 * none.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class MapChangeFormCheckEventArgs : GameEventArgs
{
    private static readonly nint NativeFieldInfoPtr_EventId;
    
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_MapChangeFormCheckEventArgs_0;
    
    /// <summary>
    /// The getter is looked up through the object's runtime virtual table, so the override of the
    /// object's actual class runs.
    /// </summary>
    public override unsafe int Id
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96741, XrefRangeEnd = 96745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, so it is read from the unboxed payload.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    
    /// <summary>
    /// The pointer constructor allocates the native object before the native parameterless
    /// constructor is invoked on it; reversing the order would leave the invoke without a target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapChangeFormCheckEventArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr))
    {
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dispatched through the virtual table, so the Clear defined by the native object's actual
    /// class is the one that runs.
    /// </summary>
    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 96759, RefRangeEnd = 96763, XrefRangeStart = 96745, XrefRangeEnd = 96759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe MapChangeFormCheckEventArgs Create()
    {
        nint exc;
        // Because the method is static, the instance argument is a zero pointer and no arguments
        // are passed.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_MapChangeFormCheckEventArgs_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = intPtr;
        // A zero native result becomes null; otherwise the pool supplies the managed wrapper for
        // that native pointer.
        return p == 0 ? null : Il2CppObjectPool.Get<MapChangeFormCheckEventArgs>(p);
    }
    
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor.
    /// </summary>
    public MapChangeFormCheckEventArgs(nint pointer)
        : base(pointer)
    {
    }
    
    public static unsafe int EventId
    {
        get
        {
            int result;
            // Copies the static field straight into the local, which relies on the class init done
            // in the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
            return result;
        }
    }
    
    static MapChangeFormCheckEventArgs()
	{
		// Must be set before the lookups below, since each of them takes this class pointer.
		Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MapChangeFormCheckEventArgs");
		// Ensures the native static fields, including EventId, are initialized before EventId
		// reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr, "EventId");
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr, 100674595);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr, 100674596);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr, 100674597);
		NativeMethodInfoPtr_Create_Public_Static_MapChangeFormCheckEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapChangeFormCheckEventArgs>.NativeClassPtr, 100674598);
	}
}
