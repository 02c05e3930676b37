/*
 * Exposes a native IL2CPP object of class GateCardSlotEntityData to managed code through
 * Il2CppInterop. It carries four integer values: GateMapId, GateEntityId, TipsEntityId and
 * CostNum. The static constructor resolves the native class, its four backing fields and its
 * methods once, and stores the handles in static fields that the members here read. The public
 * getters and Clear call into the native runtime with il2cpp_runtime_invoke and turn a native
 * exception into a managed one. The backing-field properties instead read and write the object's
 * memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

/// <summary>
/// The managed object holds only the pointer passed to EntityData, so all state read or written
/// here lives in native memory.
/// </summary>
public unsafe class GateCardSlotEntityData : EntityData
{
    /// <summary>
    /// Allocates a native object of the resolved class, then runs its native parameterless
    /// constructor on it. Allocation alone does not run that constructor, so both steps are needed
    /// for an initialised object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58583, XrefRangeEnd = 58584, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public GateCardSlotEntityData(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native call threw; this rethrows it as a managed exception so
        // callers see native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists in native memory by its pointer, without running any
    /// native constructor.
    /// </summary>
    public GateCardSlotEntityData(IntPtr pointer): base(pointer){}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override void Clear()
    {
        // The result is discarded; the call checks up front that this wrapper refers to a native
        // object before the line below uses the unchecked conversion.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Looks up the implementation of Clear for the object's actual native class rather than
        // invoking the base method handle directly, so a native override of Clear is the one that
        // runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Handles to native backing fields and methods, each set once by the static constructor below
    /// before any member can use them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__GateMapId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__GateEntityId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__TipsEntityId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CostNum_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_GateMapId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GateMapId_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GateEntityId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GateEntityId_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TipsEntityId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TipsEntityId_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CostNum_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GateCardSlotEntityData_Int32_Int32_Vector3_Int32_Int32_Int32_Int32_Action_1_Entity_0;

    public int GateMapId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The discarded result serves as a null check on the wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateMapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value types boxed; unboxing gives a pointer to the int
            // inside the box, which is dereferenced to get the value.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public int GateEntityId
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Same invoke, unbox and dereference path as GateMapId, run against the native
            // GateEntityId getter.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateEntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public int TipsEntityId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Calls the native TipsEntityId getter, so the value passes through whatever that
            // method does rather than a raw field read.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TipsEntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    public int CostNum
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Native CostNum getter, read through the same boxed-return path.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int32*) IL2CPP.il2cpp_object_unbox(___retval);
        }
    }

    /// <summary>
    /// Bypasses the native accessor methods: the field's address is the object address plus the
    /// byte offset from il2cpp_field_get_offset, and an int is read there. For example, an object
    /// at address A with offset 16 is read at A+16.
    /// </summary>
    public int _GateMapId_k__BackingField
    {
        get
        {
            var ___1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateMapId_k__BackingField));
            return *(int*) ___1;
        }
        // Writes the int in place at the same address; no native setter method runs, so the value
        // changes with no call into native code.
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateMapId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw memory access to the GateEntityId backing field, read and written at its own offset,
    /// with no native method called.
    /// </summary>
    public int _GateEntityId_k__BackingField
    {
        get
        {
            var ___1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateEntityId_k__BackingField));
            return *(int*) ___1;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateEntityId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw read and write of the TipsEntityId backing field at its offset.
    /// </summary>
    public int _TipsEntityId_k__BackingField
    {
        get
        {
            var ___1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsEntityId_k__BackingField));
            return *(int*) ___1;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TipsEntityId_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw read and write of the CostNum backing field. Values set here are what the native CostNum
    /// getter reads, unless that getter changes them.
    /// </summary>
    public int _CostNum_k__BackingField
    {
        get
        {
            var ___1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostNum_k__BackingField));
            return *(int*) ___1;
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CostNum_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Resolves, once per type argument T, the native Create method made generic over T. The base
    /// method handle is wrapped as a reflection MethodInfo, MakeGenericMethod is applied with T's
    /// native type, and the result is turned back into a method handle. The static initializer runs
    /// on first access to Pointer for a given T, and the handle stays cached for that T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Create_Public_Static_GateCardSlotEntityData_Int32_Int32_Vector3_Int32_Int32_Int32_Int32_Action_1_Entity_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(
                    IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_GateCardSlotEntityData_Int32_Int32_Vector3_Int32_Int32_Int32_Int32_Action_1_Entity_0, Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr))
                .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
    }

    /// <summary>
    /// Runs once before the class is first used, so every handle field is set before any
    /// constructor or accessor reads it.
    /// </summary>
    static GateCardSlotEntityData()
    {
        // The class pointer must be set first, because every field and method lookup below takes
        // it. The three strings name the assembly, namespace and class to find.
        Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GateCardSlotEntityData");
        // Runs the native class's static initialisation so its static state is ready before any
        // instance is created or member called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr);
        // Backing fields are found by their native names, which use the <Name>k__BackingField form
        // of auto-property fields.
        NativeFieldInfoPtr__GateMapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, "<GateMapId>k__BackingField");
        NativeFieldInfoPtr__GateEntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, "<GateEntityId>k__BackingField");
        NativeFieldInfoPtr__TipsEntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, "<TipsEntityId>k__BackingField");
        NativeFieldInfoPtr__CostNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, "<CostNum>k__BackingField");
        // Methods are looked up by metadata token rather than by name, so each handle is only
        // right if its token matches the member its field is named for.
        NativeMethodInfoPtr_get_GateMapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670387);
        NativeMethodInfoPtr_set_GateMapId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670388);
        NativeMethodInfoPtr_get_GateEntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670389);
        NativeMethodInfoPtr_set_GateEntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670390);
        NativeMethodInfoPtr_get_TipsEntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670391);
        NativeMethodInfoPtr_set_TipsEntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670392);
        NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670393);
        NativeMethodInfoPtr_set_CostNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670395);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670396);
        NativeMethodInfoPtr_Create_Public_Static_GateCardSlotEntityData_Int32_Int32_Vector3_Int32_Int32_Int32_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GateCardSlotEntityData>.NativeClassPtr, 100670397);
    }
}
