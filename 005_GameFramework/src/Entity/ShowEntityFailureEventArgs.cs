/*
 * Wraps a native IL2CPP object that holds the details of a failed entity show: an entity id, an
 * asset name, a group name, an error message and an arbitrary user-data object. The static
 * constructor resolves the native class, runs its class initializer, and looks up every field and
 * method handle once; all accessors then depend on those cached handles. The plain-named
 * properties call the native getters and setters through il2cpp_runtime_invoke, converting strings
 * and objects across the boundary and rethrowing native exceptions as managed ones. The
 * underscore-prefixed properties skip those methods and read or write the backing fields in place
 * at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameFramework.Entity;

public sealed class ShowEntityFailureEventArgs : GameFrameworkEventArgs
{
    /// <summary>
    /// Read-only from managed code: the getter below calls the native accessor and does not touch
    /// the backing field directly.
    /// </summary>
    public unsafe int EntityId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native getter takes no arguments, so the argument array is null; any exception
            // raised natively is reported through exc rather than thrown.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A non-zero exc becomes a managed exception here, before the return value is used, so
            // a failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed; unboxing yields a pointer to the int payload,
            // which is copied out. For example, a native id of 42 arrives as a boxed object whose
            // payload address is read to give 42.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Both accessors go through the native property methods, so any logic in them runs as it would
    /// for native callers.
    /// </summary>
    public unsafe string EntityAssetName
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the returned native string pointer into a managed string.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes an array of argument pointers; one stack slot holds the
            // converted native string for the single parameter and lives only for this call.
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is reached through its method handle, so it can be called here
            // even though its handle name marks it private.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke-and-convert pattern as EntityAssetName, bound to the group-name methods.
    /// </summary>
    public unsafe string EntityGroupName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same invoke-and-convert pattern as EntityAssetName, bound to the error-message methods.
    /// </summary>
    public unsafe string ErrorMessage
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Carries any runtime object; the managed side sees it as the base Il2CppSystem.Object
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object UserData
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native pointer maps to null; any other pointer is handed to the object pool,
            // which supplies a managed wrapper for it.
            return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
            // passes a zero pointer and clears the native value.
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Field handles, filled once in the static constructor and passed to il2cpp_field_get_offset
    /// on each direct field access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EntityAssetName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__EntityGroupName_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

    /// <summary>
    /// Method handles for the constructor, the property accessors, Create and Clear, resolved once
    /// and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ShowEntityFailureEventArgs_Int32_String_String_String_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static ShowEntityFailureEventArgs()
    {
        // The class pointer is stored first because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Entity", "ShowEntityFailureEventArgs");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr);
        // Fields are found by their backing-field names, so a renamed native property would leave
        // its handle unresolved.
        NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, "<EntityId>k__BackingField");
        NativeFieldInfoPtr__EntityAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, "<EntityAssetName>k__BackingField");
        NativeFieldInfoPtr__EntityGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, "<EntityGroupName>k__BackingField");
        NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
        NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded GameFramework.dll.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667210);
        NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667211);
        NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667212);
        NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667213);
        NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667214);
        NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667215);
        NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667216);
        NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667217);
        NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667218);
        NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667219);
        NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667220);
        NativeMethodInfoPtr_Create_Public_Static_ShowEntityFailureEventArgs_Int32_String_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667221);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr, 100667222);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it; allocation has to come first because the invoke
    /// needs this wrapper's pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395422, XrefRangeEnd = 395427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ShowEntityFailureEventArgs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowEntityFailureEventArgs>.NativeClassPtr))
    {
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the object must already be
    /// initialized.
    /// </summary>
    public ShowEntityFailureEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: object address plus field offset gives the int's address. With an
    /// offset of 16, for example, the value is read from base + 16, bypassing the native getter.
    /// </summary>
    public unsafe int _EntityId_k__BackingField
    {
        get
        {
            // The offset is looked up on every access rather than cached.
            return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)).ToPointer();
        }
        // A plain store is enough because an int holds no object reference for the collector to
        // track.
        set
        {
            *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)).ToPointer() = value;
        }
    }

    public unsafe string _EntityAssetName_k__BackingField
    {
        get
        {
            // Reads the stored native string pointer at the field's offset and converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)).ToPointer());
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores into a heap object go through the write barrier so the garbage
            // collector records the new reference; a raw pointer write would bypass that
            // bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _EntityGroupName_k__BackingField
    {
        get
        {
            // Same offset-based read as the asset-name backing field, for the group name.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroupName_k__BackingField)).ToPointer());
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the asset-name setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _ErrorMessage_k__BackingField
    {
        get
        {
            // Same offset-based read as the asset-name backing field, for the error message.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)).ToPointer());
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as the asset-name setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Object _UserData_k__BackingField
    {
        get
        {
            // Reads the raw object pointer at the field's offset without calling the native
            // getter.
            var intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)).ToPointer();
            // As with UserData, a zero pointer yields null and anything else is wrapped through
            // the object pool.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, clearing the field; the store still goes
            // through the write barrier because it is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the managed base Clear so callers reach the native Clear for this class, which
    /// decides what gets reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395439, XrefRangeEnd = 395443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Calls the native method through its handle; like the other calls, native exceptions come
        // back through exc and are rethrown on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
