/*
 * Wraps the native event-args type that carries a scene asset name and an optional user-data
 * object. The static constructor resolves the class, runs its native initializer, then looks up
 * both backing fields by name and each accessor, Create, Clear and the constructor by metadata
 * token. SceneAssetName and UserData go through the native accessor methods, while the
 * _k__BackingField properties read and write the object's memory directly at the field offsets, so
 * they skip any accessor logic. Create builds an instance on the native side and returns it
 * wrapped. Each invoke path passes arguments as an array of pointers and rethrows native
 * exceptions.
 */
#nullable enable
using GameFramework;
using System;
using ReferenceImports = Il2CppSystem;

namespace GameFramework.Scene;

/// <summary>
/// The wrapper holds a pointer to the native object; it stores no state of its own.
/// </summary>
public sealed class UnloadSceneSuccessEventArgs : global::GameFramework.GameFrameworkEventArgs
{
    /// <summary>
    /// Field handles hold the native field info from which the byte offset used by the
    /// direct-access properties is read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__SceneAssetName_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_UnloadSceneSuccessEventArgs_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    /// <summary>
    /// The class pointer has to be stored before any field or method lookup, since each lookup
    /// takes it as input.
    /// </summary>
    static UnloadSceneSuccessEventArgs()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Scene", "UnloadSceneSuccessEventArgs");
        // Runs the native static initialization for the class before any of its members are used
        // through this wrapper.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr);
        // Fields are found by their native names, which for auto-property backing fields include
        // the angle-bracket form.
        global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
        global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
        global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, 100664983);
        UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, 100664984);
        UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, 100664985);
        UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, 100664986);
        UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, 100664987);
        UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_UnloadSceneSuccessEventArgs_String_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, 100664988);
        UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr, 100664989);
    }

    /// <summary>
    /// Reads and writes the name through the native get and set accessors, not by touching the
    /// field directly.
    /// </summary>
    public unsafe string SceneAssetName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr = default(nint);
            // A null argument array is passed because the getter takes no parameters.
            nint* intPtr = null;
            nint value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The returned native string pointer is converted into a managed string before it is
            // returned.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr = default(nint);
            // The setter receives its one argument, the value converted to a native string, in a
            // single-slot array.
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Gets and sets the user-data object through the native accessors; the getter wraps the
    /// returned pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Object UserData
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr = default(nint);
            nint* intPtr = null;
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            nint objectPtr = ptr;
            global::Il2CppSystem.Object result;
            // A zero pointer means the native value is null, so null is returned without going to
            // the object pool.
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get wraps the native pointer as an Il2CppSystem.Object so the
                // caller has a managed handle.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(objectPtr);
            }
            return result;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint exceptionPtr = default(nint);
            nint* intPtr = stackalloc nint[1];
            *intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

    /// <summary>
    /// Calls the native static Create with the scene asset name and the user data, then wraps the
    /// object it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383231, XrefRangeEnd = 383239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static global::GameFramework.Scene.UnloadSceneSuccessEventArgs Create(string sceneAssetName, global::Il2CppSystem.Object userData)
    {
        nint exceptionPtr = default(nint);
        // Two slots, one per parameter, in declaration order: the name first and the user data
        // second.
        nint* intPtr = stackalloc nint[2];
        *intPtr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
        *(nint*)((nuint)(nint)intPtr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)userData);
        // The instance pointer is 0 because Create is static and has no receiver.
        nint ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_Create_Public_Static_UnloadSceneSuccessEventArgs_String_Object_0, (nint)0, (void**)intPtr, ref exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        nint objectPtr = ptr;
        global::GameFramework.Scene.UnloadSceneSuccessEventArgs result;
        // If the native call returns a zero pointer, the result is null rather than a wrapper
        // around address zero.
        if (ptr == 0)
        {
            result = null;
        }
        else
        {
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>(objectPtr);
        }
        return result;
    }

    /// <summary>
    /// Dispatches to the native virtual Clear on this instance; what it resets is decided by the
    /// native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Clear()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exceptionPtr = default(nint);
        nint* intPtr = null;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; the native constructor is not run.
    /// </summary>
    public UnloadSceneSuccessEventArgs(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UnloadSceneSuccessEventArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Scene.UnloadSceneSuccessEventArgs>.NativeClassPtr))
    {
        nint exceptionPtr = default(nint);
        nint* intPtr = null;
        // Without this call the allocated object would have memory but would never have passed
        // through its native constructor.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Reads and writes the name's backing field in the object's memory, bypassing the native
    /// accessors.
    /// </summary>
    public unsafe string _SceneAssetName_k__BackingField
    {
        get
        {
            // Field address is the object address plus the field's byte offset; for example, an
            // offset of 16 puts the field 16 bytes past the object pointer.
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField));
            // The field holds a native string pointer, which is then converted into a managed
            // string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The reference is stored through the GC write barrier so the native collector
            // registers the new string that the field now points to.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct memory access to the user-data backing field, with the same offset scheme as the name
    /// field.
    /// </summary>
    public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            nint ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
            // Reads the stored object pointer; zero means the field is null.
            nint ptr2 = *(nint*)ptr;
            global::Il2CppSystem.Object result;
            if (ptr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ptr2);
            }
            return result;
        }
        set
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Stores the value's native pointer through the write barrier so the collector sees
            // the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::GameFramework.Scene.UnloadSceneSuccessEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
