/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can read its data field and call
 * its methods. The static constructor resolves the native class, one field offset handle and every
 * method handle once. Each member then converts the wrapper to its native object pointer, packs
 * any arguments into a pointer array and passes the call to il2cpp_runtime_invoke. Overrides look
 * their target up through the native object's virtual methods; the other calls use their fixed
 * handle directly. Native exceptions come back through an out slot and are rethrown before any
 * result is unboxed, and the static handles must exist before any instance member runs.
 */
namespace UnityGameFramework.Scripts;

/// <summary>
/// Derives from BaseFightJumpEntityLogic and overrides its show, overlap, proximity, prize and
/// pointer/drag hooks. None of the behaviour is written in C# here: every body forwards to the
/// native method whose handle is stored in the static fields below.
/// </summary>
public class EnemyMonsterEntityLogic : BaseFightJumpEntityLogic
{
    /// <summary>
    /// Native field descriptor for enemyMonsterEntityData; the property below asks the runtime for
    /// its byte offset on every access instead of storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_enemyMonsterEntityData;
    /// <summary>
    /// Native method handles, one per wrapped member, filled once by the static constructor and
    /// read-only afterwards; the name suffixes record visibility, virtual-ness and parameter types,
    /// and each wrapper below must use the handle whose signature matches its own argument packing.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
    private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_CanEatBaseEntityLogic_Private_Boolean_BaseEntityLogic_0;
    private static readonly nint NativeMethodInfoPtr_UpdateChildPositions_Protected_Virtual_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IsOutDeathBound_Private_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CanNearby_Public_Virtual_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FlyFightDeathPrize_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first instance is created or any static handle is read, so every wrapper can
    /// assume the class pointer and all handles are already set.
    /// </summary>
    static EnemyMonsterEntityLogic()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // shared per-type pointer store, which the field lookup, the method lookups and object
        // allocation in the constructor all read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts",
                "EnemyMonsterEntityLogic");
        // Runs the native class's static initialization before anything on it is looked up or
        // called, so native static state is ready when the first wrapped method executes.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token; a token
        // identifies one exact method, so overloads with the same name cannot be mixed up.
        NativeFieldInfoPtr_enemyMonsterEntityData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr,
            "enemyMonsterEntityData");
        // Each token lookup is tied to this class pointer, so the handles are only valid for
        // objects of this native class or its subclasses.
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671496);
        NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671497);
        NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671498);
        NativeMethodInfoPtr_CanEatBaseEntityLogic_Private_Boolean_BaseEntityLogic_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671499);
        NativeMethodInfoPtr_UpdateChildPositions_Protected_Virtual_Void_Single_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671500);
        NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671501);
        NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671502);
        NativeMethodInfoPtr_IsOutDeathBound_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671503);
        NativeMethodInfoPtr_CanNearby_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671504);
        NativeMethodInfoPtr_FlyFightDeathPrize_Protected_Virtual_Void_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671505);
        NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671506);
        NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671507);
        NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671508);
        NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671509);
        NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671510);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671511);
        NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0 =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671512);
        // OnDrop's handle is resolved the same way as the other pointer and drag handlers; each
        // one keeps a separate handle, even though their wrappers have the same shape.
        NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671513);
        // The constructor handle is used only by the parameterless constructor, after
        // il2cpp_object_new has allocated the object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr, 100671514);
    }

    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory rather than
    /// through a native getter or setter, so the value is always the live field content.
    /// </summary>
    public unsafe EnemyMonsterEntityData enemyMonsterEntityData
    {
        get
        {
            // obj is the address of the field slot (object base plus field offset), not the
            // referenced object; it is dereferenced once to get the stored reference.
            nint obj =
                (nint) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr_enemyMonsterEntityData));
            nint pointer;
            // A stored zero means the native field holds no reference, so null is returned and no
            // wrapper is created for it.
            switch (*(nint*) obj)
            {
                case 0:
                    return null;
                default:
                    pointer = *(nint*) obj;
                    break;
            }

            // A non-zero reference is turned into a managed EnemyMonsterEntityData through the
            // interop object pool rather than by calling a constructor directly.
            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnemyMonsterEntityData>(pointer);
        }
        set
        {
            // The setter needs the object base twice: once to compute the slot address and once as
            // the owner passed to the write barrier.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier instead of a raw pointer store lets the native
            // garbage collector record the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                (nint) ((byte*) num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_enemyMonsterEntityData)),
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LateUpdate is called on its fixed handle without a virtual lookup, so only this class's own
    /// native body runs, even on a subclass object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 66840, XrefRangeEnd = 66847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        // The result is discarded; the call only makes sure the wrapper refers to a native object
        // before anything else happens.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime leaves this slot zero on success and stores the native exception object in
        // it when the callee throws.
        nint exception = default(nint);
        // A null argument array matches the parameterless native signature.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_LateUpdate_Private_Void_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        // Rethrows a native exception as a managed one, so callers see failures from native code
        // as ordinary exceptions.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 66884, RefRangeEnd = 66886,
        XrefRangeStart = 66847, XrefRangeEnd = 66884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnShow(Il2CppSystem.Object userData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // The one-slot argument buffer is stack memory that lasts only for this call, so no
        // argument array needs pinning or freeing.
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
        // il2cpp_object_get_virtual_method picks the OnShow body for the object's actual native
        // class, so a native subclass override runs rather than this class's version.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 66888, XrefRangeEnd = 66909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanEatBaseEntityLogic(BaseEntityLogic entityLogic)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanEatBaseEntityLogic_Private_Boolean_BaseEntityLogic_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        // The exception check comes before the unbox, so a call that threw never reaches the read
        // of its result.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the bool inside the returned box, which is dereferenced to
        // copy the value out.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 66909, XrefRangeEnd = 66933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnMoveDropOverlappingBehavior()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 66933, XrefRangeEnd = 66973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckMoveDropOverlapping()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The bool is read only after the exception check, as in the other bool-returning
        // wrappers.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 66973, XrefRangeEnd = 66987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsOutDeathBound()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOutDeathBound_Private_Boolean_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 51723, RefRangeEnd = 51734,
        XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanNearby()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanNearby_Public_Virtual_Boolean_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 66987, XrefRangeEnd = 67002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override unsafe void FlyFightDeathPrize()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FlyFightDeathPrize_Protected_Virtual_Void_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 67002, XrefRangeEnd = 67022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerEnter(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        // The handler returns nothing, so the exception check is the last step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 67022, XrefRangeEnd = 67040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerExit(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315,
        XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerUp(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315,
        XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnPointerDown(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315,
        XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBeginDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315,
        XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315,
        XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnEndDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315,
        XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDrop(UnityEngine.InputSystem.InputAction.CallbackContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* arguments = stackalloc nint[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0,
        XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EnemyMonsterEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityLogic>.NativeClassPtr))
    {
        // Allocation alone leaves the native fields at their defaults; the native parameterless
        // constructor invoked next initializes them.
        nint exception = default(nint);
        // The constructor handle is invoked directly on the new object with no arguments, so no
        // virtual lookup is involved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null,
            out exception);
        // If the native constructor throws, the exception surfaces here, after the object has
        // already been allocated and bound to the wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, for example one returned from native code or
    /// looked up through the object pool; it neither allocates nor runs the native constructor.
    /// </summary>
    public EnemyMonsterEntityLogic(nint pointer) : base(pointer)
    {
    }
}
