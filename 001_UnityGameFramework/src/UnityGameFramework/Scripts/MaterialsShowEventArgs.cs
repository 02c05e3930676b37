/*
 * Wraps a native IL2CPP event object that carries a target entity logic reference, so managed C#
 * code can read and set it. The static constructor finds the native class, runs its class
 * initializer and caches field and method handles. Each member then invokes one of those handles
 * or touches raw field memory, and rethrows any native exception on the managed side. Instances
 * can be built in three ways: allocated and constructed natively, made through the static Create
 * factory, or wrapped around an existing pointer.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public unsafe class MaterialsShowEventArgs : GameEventArgs
{
    /// <summary>
    /// These handles are filled once by the static constructor and shared across instances. Every
    /// accessor relies on them being set before use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventId;
    private static readonly IntPtr NativeFieldInfoPtr__TargetEntityLogic_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetEntityLogic_Public_get_BaseEntityLogic_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TargetEntityLogic_Private_set_Void_BaseEntityLogic_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MaterialsShowEventArgs_BaseEntityLogic_0;

    static MaterialsShowEventArgs()
    {
        // The class pointer is stored before any lookup, because the field and method resolution
        // below and native allocation in the constructor all depend on it.
        Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MaterialsShowEventArgs");
        // Initializing the class here makes sure the static EventId field is set before its first
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, "EventId");
        NativeFieldInfoPtr__TargetEntityLogic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, "<TargetEntityLogic>k__BackingField");
        // Methods are resolved by metadata token, which identifies each one exactly even when
        // names repeat.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, 100674609);
        NativeMethodInfoPtr_get_TargetEntityLogic_Public_get_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, 100674610);
        NativeMethodInfoPtr_set_TargetEntityLogic_Private_set_Void_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, 100674611);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, 100674612);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, 100674613);
        NativeMethodInfoPtr_Create_Public_Static_MaterialsShowEventArgs_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr, 100674614);
    }

    public override System.Int32 Id
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96778, XrefRangeEnd = 96782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            var __this = this;
            // The virtual Id getter is resolved on the object's runtime class, so an override is
            // called. The boxed int result is then unboxed and read.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)__this).Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    public BaseEntityLogic TargetEntityLogic
    {
        [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(10)]
        get
        {
            var __this = this;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetEntityLogic_Public_get_BaseEntityLogic_0, ((Il2CppObjectBase)__this).Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer becomes null. Any other pointer is returned as a wrapper from
            // Il2CppObjectPool.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntityLogic>(___ret);
        }
        [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(12)]
        set
        {
            var __this = this;
            var ___args = stackalloc IntPtr[1];
            // The argument array holds the native pointer of the entity logic object in a
            // one-element stack buffer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but calling it through the runtime makes it reachable
            // from this public managed setter.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetEntityLogic_Private_set_Void_BaseEntityLogic_0, ((Il2CppObjectBase)__this).Pointer, (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public MaterialsShowEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialsShowEventArgs>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor. The native constructor then
        // runs on it here, so allocation must come before this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Clear()
    {
        var __this = this;
        // Clear is dispatched virtually, like Id, so an override on a native subclass is the one
        // that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), ((Il2CppObjectBase)__this).Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96782, XrefRangeEnd = 96789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static MaterialsShowEventArgs Create(BaseEntityLogic baseEntityLogic)
    {
        var ___args = stackalloc IntPtr[1];
        ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseEntityLogic);
        // Create is static, so IntPtr.Zero is passed as the instance, and the entity logic is the
        // only argument. The native factory decides how the returned object is built.
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_MaterialsShowEventArgs_BaseEntityLogic_0, IntPtr.Zero, (void**)___args, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
        // A zero result maps to null. Any other result comes back as a pooled managed wrapper.
        return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<MaterialsShowEventArgs>(___ret);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public MaterialsShowEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    public static System.Int32 EventId
    {
        get
        {
            int ___value;
            // The static int is copied from native storage into a local and returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &___value);
            return ___value;
        }
    }

    public BaseEntityLogic _TargetEntityLogic_k__BackingField
    {
        get
        {
            // The backing field is read directly at the object pointer plus the field offset,
            // which skips the TargetEntityLogic getter.
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetEntityLogic_k__BackingField);
            var ___objectPtr = *(IntPtr*)___fieldPtr;
            return ___objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseEntityLogic>(___objectPtr);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new
            // reference. A raw pointer store would skip that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetEntityLogic_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
