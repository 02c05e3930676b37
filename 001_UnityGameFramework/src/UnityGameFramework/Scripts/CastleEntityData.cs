/*
 * Exposes a native IL2CPP object of the CastleEntityData class from Assembly-CSharp.dll to managed
 * code through Il2CppInterop. The static constructor resolves the class, five field handles and
 * the method handles once, and every instance then shares them. The read-only properties, the
 * default constructor and Clear all forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. The backing-field properties at the end skip the
 * native methods entirely and read or write the object's memory at each field's runtime offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Each instance member starts by turning this wrapper into its native object pointer, so a wrapper
/// must be bound to a live native object before any member is used.
/// </summary>
public class CastleEntityData : BaseCardEntityData
{
    /// <summary>
    /// Field handles are used only to ask the runtime for each field's byte offset inside the
    /// native object, which the direct-memory properties at the end of the class add to the object
    /// pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__RoundIndex_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsEnd_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__IsWait_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__CountTime_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__TotalTime_k__BackingField;

    /// <summary>
    /// Method handles are passed straight to il2cpp_runtime_invoke by the getters and the
    /// constructor, while Clear first re-resolves its handle through the object's vtable.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RoundIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_RoundIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsEnd_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsWait_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_IsWait_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CountTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    static CastleEntityData()
    {
        // The class pointer has to be stored first because every lookup below and the default
        // constructor's allocation read it back from this generic store.
        Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CastleEntityData");
        // Runs the native class's static initialisation before any of its fields are looked up or
        // its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr);
        // The names must match the native fields exactly; the angle-bracket form is the name C#
        // gives to an auto-property's hidden backing field.
        NativeFieldInfoPtr__RoundIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, "<RoundIndex>k__BackingField");
        NativeFieldInfoPtr__IsEnd_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, "<IsEnd>k__BackingField");
        NativeFieldInfoPtr__IsWait_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, "<IsWait>k__BackingField");
        NativeFieldInfoPtr__CountTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, "<CountTime>k__BackingField");
        NativeFieldInfoPtr__TotalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, "<TotalTime>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // method it names in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_RoundIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670101);
        NativeMethodInfoPtr_set_RoundIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670102);
        NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670103);
        NativeMethodInfoPtr_set_IsEnd_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670104);
        NativeMethodInfoPtr_get_IsWait_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670105);
        NativeMethodInfoPtr_set_IsWait_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670106);
        NativeMethodInfoPtr_get_CountTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670107);
        NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670108);
        NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670109);
        NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670110);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670111);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr, 100670112);
    }

    public unsafe int RoundIndex
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Fails before the native call when the wrapper holds no native object, so the invoke
            // never receives a null instance.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The getter takes no arguments, so the argument array is null; the int32 it returns
            // comes back boxed as a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(CastleEntityData.NativeMethodInfoPtr_get_RoundIndex_Public_get_Int32_0, thisPtr, (void**)null, out var exception);
            // Any exception thrown by the native getter is rethrown here, before the boxed result
            // is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the value inside the box, and dereferencing it copies
            // the int out.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsEnd
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = IL2CPP.il2cpp_runtime_invoke(CastleEntityData.NativeMethodInfoPtr_get_IsEnd_Public_get_Boolean_0, thisPtr, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Same invoke, check and unbox sequence as RoundIndex, but the box holds a bool, so a
            // single byte is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsWait
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = IL2CPP.il2cpp_runtime_invoke(CastleEntityData.NativeMethodInfoPtr_get_IsWait_Public_get_Boolean_0, thisPtr, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float CountTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The native getter returns a boxed 32-bit float, which is copied out the same way as
            // the other getters.
            nint result = IL2CPP.il2cpp_runtime_invoke(CastleEntityData.NativeMethodInfoPtr_get_CountTime_Public_get_Single_0, thisPtr, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float TotalTime
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint result = IL2CPP.il2cpp_runtime_invoke(CastleEntityData.NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, thisPtr, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class, binds it to the wrapper through the pointer
    /// constructor, and only then runs the native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57869, XrefRangeEnd = 57870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CastleEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CastleEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CastleEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated and bound to this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57870, XrefRangeEnd = 57871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Clear()
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Looks up the method through the object's own vtable, so an override in a native subclass
        // runs instead of this class's Clear, just as C# virtual dispatch would.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), CastleEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), thisPtr, (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// default constructor uses it right after allocation.
    /// </summary>
    public CastleEntityData(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field's memory directly at its runtime offset, skipping the native
    /// getter; the offset is asked for again on every access.
    /// </summary>
    public unsafe int _RoundIndex_k__BackingField
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__RoundIndex_k__BackingField));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__RoundIndex_k__BackingField)) = value;
    }

    /// <summary>
    /// Stored as a one-byte bool at the field's offset, so writes here bypass any native logic
    /// attached to the IsEnd property.
    /// </summary>
    public unsafe bool _IsEnd_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__IsEnd_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__IsEnd_k__BackingField)) = value;
    }

    /// <summary>
    /// Same direct one-byte access as IsEnd, applied to the IsWait backing field.
    /// </summary>
    public unsafe bool _IsWait_k__BackingField
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__IsWait_k__BackingField));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__IsWait_k__BackingField)) = value;
    }

    /// <summary>
    /// Reads and writes a 32-bit float in place, so the value is not boxed the way the CountTime
    /// getter's result is.
    /// </summary>
    public unsafe float _CountTime_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__CountTime_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__CountTime_k__BackingField)) = value;
    }

    /// <summary>
    /// Same direct float access as CountTime, at the TotalTime backing field's offset.
    /// </summary>
    public unsafe float _TotalTime_k__BackingField
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__TotalTime_k__BackingField));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(CastleEntityData.NativeFieldInfoPtr__TotalTime_k__BackingField)) = value;
    }
}
