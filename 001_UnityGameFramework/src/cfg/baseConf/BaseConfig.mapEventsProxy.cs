/*
 * Exposes members of the native BaseConfig object to managed code. Every accessor passes this
 * wrapper's native pointer and a per-accessor method info pointer to il2cpp_runtime_invoke, then
 * converts the result back. Strings cross through ManagedStringToIl2Cpp and Il2CppStringToManaged,
 * int results come back boxed and are unboxed, and MapEventInfo or MapWidgetInfo references are
 * wrapped from raw pointers or reduced to them. Nothing is cached on the managed side. Inside each
 * accessor, the exception check must follow the invoke and come before the result is used.
 */
using System;

namespace cfg.baseConf {
public sealed partial class BaseConfig : Bright.Config.BeanBase {
    /// <summary>
    /// String property read and written through native calls. The getter passes no arguments and
    /// converts the returned native string. The setter converts value to a native string and hands
    /// it over as the single argument. No managed copy is kept, so each get crosses into the
    /// runtime again.
    /// </summary>
    public unsafe string RoleAgeMaxFormat {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            // Throws if this wrapper has no native object behind it, so an unset wrapper fails
            // here rather than inside the native call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the native getter returns normally.
            nint num = default(nint);
            // A null argument array is passed because the native getter takes no parameters
            // besides the instance.
            nint* argPtrs = default(nint*);
            // Calls the native getter on this object; intPtr is the returned native string
            // pointer.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeMaxFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            // Turns a non-zero num into a managed exception before intPtr is touched, because the
            // returned pointer carries no valid result when the native call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Copies the native string into a managed string for the caller.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 44205, MetadataInitFlagRva = 0L, XrefRangeStart = 44204, RefRangeStart = 0, MetadataInitTokenRva = 0L)]
        set {
            // Same non-null check on this as in the getter; it runs before value is converted, so
            // a missing native object is reported before any native string is made.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One-slot argument array on the stack, which il2cpp_runtime_invoke reads arguments
            // from. The next line fills the slot with value converted to a native string, stored
            // as the pointer itself because string is a reference type.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // Runs the native setter with this object and the one argument; the returned pointer
            // is not used because the setter returns void.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleAgeMaxFormat_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Rethrows any exception raised by the native setter; without it a failed store would
            // pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    /// <summary>
    /// Getter-only companion to RoleAgeMaxFormat. It reads through its own native getter rather
    /// than deriving anything from RoleAgeMaxFormat, and it cannot be assigned through this class.
    /// </summary>
    public unsafe string RoleAgeMaxFormat_l10n_key {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeMaxFormat_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// Same read and write sequence as RoleAgeMaxFormat, bound to its own native getter and setter.
    /// All these string accessors share one signature, so pairing a property with another
    /// property's method info pointer would read or write the wrong member without any error.
    /// </summary>
    public unsafe string RoleAgeYearFormat {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeYearFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 44206, MetadataInitFlagRva = 0L, XrefRangeStart = 44205, RefRangeStart = 0, MetadataInitTokenRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleAgeYearFormat_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    /// <summary>
    /// Getter-only string paired with RoleAgeYearFormat, fetched by its own native call.
    /// </summary>
    public unsafe string RoleAgeYearFormat_l10n_key {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeYearFormat_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// String property with native get and set, following the same steps as RoleAgeMaxFormat.
    /// </summary>
    public unsafe string AgeYearEndFormat {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeYearEndFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 44207, MetadataInitFlagRva = 0L, XrefRangeStart = 44206, RefRangeStart = 0, MetadataInitTokenRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AgeYearEndFormat_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    /// <summary>
    /// Getter-only string paired with AgeYearEndFormat.
    /// </summary>
    public unsafe string AgeYearEndFormat_l10n_key {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeYearEndFormat_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// String property with native get and set. Its setter differs from its neighbours only in the
    /// attribute values, which are metadata and do not change what the setter does.
    /// </summary>
    public unsafe string AgeYearStartFormat {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeYearStartFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 44209, XrefRangeEnd = 44208, MetadataInitFlagRva = 0L, XrefRangeStart = 44207, RefRangeStart = 44208, MetadataInitTokenRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AgeYearStartFormat_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    /// <summary>
    /// Getter-only string paired with AgeYearStartFormat.
    /// </summary>
    public unsafe string AgeYearStartFormat_l10n_key {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AgeYearStartFormat_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
    /// <summary>
    /// Read-only int property. The native getter's int result comes back boxed as an object
    /// pointer, so it is unboxed rather than converted the way the string getters convert theirs.
    /// </summary>
    public unsafe int SoulNumInit {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            // Same no-argument invoke as the string getters; intPtr here points at a boxed Int32,
            // not at the value itself.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoulNumInit_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // il2cpp_object_unbox yields the address of the boxed payload, and reading it as int
            // gives the value: a boxed 3 reads back as 3. This relies on the exception check
            // above, since after a native throw intPtr would not point at a boxed Int32.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Read-only int fetched by the same invoke, unbox and dereference steps as SoulNumInit.
    /// </summary>
    public unsafe int SpeedNumInit {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpeedNumInit_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Read-only int property; there is no setter, so the value can only change on the native side.
    /// </summary>
    public unsafe int SkillSlotNumInit {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillSlotNumInit_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Read-only int property, read through its own native getter and unboxed.
    /// </summary>
    public unsafe int MapResourceShowNum {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapResourceShowNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Read-only int. This id and BaseMapEventInfoId_Ref come from two separate native getters, so
    /// nothing in these accessors keeps the id and the referenced object in step.
    /// </summary>
    public unsafe int BaseMapEventInfoId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseMapEventInfoId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// MapEventInfo reference read and written as a raw native object pointer. The getter wraps a
    /// non-zero pointer in a managed cfg.map.MapEventInfo and maps a zero pointer to null. The
    /// setter reduces the wrapper back to its pointer.
    /// </summary>
    public unsafe cfg.map.MapEventInfo BaseMapEventInfoId_Ref {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            // The result is a native object pointer, kept as a plain nint so it can be compared
            // against zero below before any wrapping.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseMapEventInfoId_Ref_Public_get_MapEventInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native member holds no object and becomes null; otherwise
            // Il2CppObjectPool.Get supplies a MapEventInfo wrapper over that pointer.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapEventInfo>(intPtr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 44210, MetadataInitFlagRva = 0L, XrefRangeStart = 44209, RefRangeStart = 0, MetadataInitTokenRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One-slot argument array; the following line stores value's native pointer in it.
            // Unlike the NotNull variant used on this, Il2CppObjectBaseToPtr accepts a null value
            // and yields a zero pointer, so assigning null passes a null reference to the native
            // setter.
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Native setter call; the returned pointer is discarded because the setter returns
            // void.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseMapEventInfoId_Ref_Private_set_Void_MapEventInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    /// <summary>
    /// Read-only int property, unboxed from the native getter's boxed result.
    /// </summary>
    public unsafe int ArenaOpenTime {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArenaOpenTime_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Read-only int. ArenaOpenWidgetId_Ref is fetched by a separate native call, so the two are
    /// not checked against each other here.
    /// </summary>
    public unsafe int ArenaOpenWidgetId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArenaOpenWidgetId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// MapWidgetInfo reference with the same pointer handling as BaseMapEventInfoId_Ref: a zero
    /// pointer reads as null, and a null value is written as a zero pointer.
    /// </summary>
    public unsafe cfg.map.MapWidgetInfo ArenaOpenWidgetId_Ref {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArenaOpenWidgetId_Ref_Public_get_MapWidgetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The type argument picks the wrapper class; it has to agree with the MapWidgetInfo
            // return type of the native getter this method info pointer names.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapWidgetInfo>(intPtr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 44211, MetadataInitFlagRva = 0L, XrefRangeStart = 44210, RefRangeStart = 0, MetadataInitTokenRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the MapWidgetInfo pointer, which may be zero, to the native setter.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ArenaOpenWidgetId_Ref_Private_set_Void_MapWidgetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    /// <summary>
    /// Read-only int property using the invoke-then-unbox sequence.
    /// </summary>
    public unsafe int WallOpenNum {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallOpenNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Read-only int. WallOpenWidgetId_Ref below is read through a different native getter and is
    /// not tied to this value here.
    /// </summary>
    public unsafe int WallOpenWidgetId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallOpenWidgetId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// MapWidgetInfo reference handled like ArenaOpenWidgetId_Ref, but bound to its own native
    /// getter and setter.
    /// </summary>
    public unsafe cfg.map.MapWidgetInfo WallOpenWidgetId_Ref {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallOpenWidgetId_Ref_Public_get_MapWidgetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Null when the native pointer is zero, otherwise a MapWidgetInfo wrapper over it.
            return (intPtr != 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapWidgetInfo>(intPtr) : null;
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeEnd = 0, XrefRangeEnd = 44212, MetadataInitFlagRva = 0L, XrefRangeStart = 44211, RefRangeStart = 0, MetadataInitTokenRva = 0L)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            IntPtr* ptr = stackalloc nint[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WallOpenWidgetId_Ref_Private_set_Void_MapWidgetInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // Surfaces a native exception from the setter as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
    /// <summary>
    /// Read-only int fetched like the other int getters.
    /// </summary>
    public unsafe int WallMapEventInfoId {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            nint* argPtrs = default(nint*);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WallMapEventInfoId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argPtrs, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxes the native Int32; if the exception check above threw, this read never
            // happens.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
}
