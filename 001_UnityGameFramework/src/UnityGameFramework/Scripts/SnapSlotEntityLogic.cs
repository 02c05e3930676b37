/*
 * Exposes a native IL2CPP object of class SnapSlotEntityLogic in Assembly-CSharp.dll to managed
 * code as a thin proxy whose only instance state is the native pointer handed to its base. The
 * static constructor runs first: it finds the native class, initializes it, and caches one handle
 * per native field and method, and every other member depends on those handles. Methods pack their
 * arguments as native pointers, call through il2cpp_runtime_invoke, and turn a native exception
 * into a managed throw. Properties read and write the native object's memory at field offsets. All
 * instances share the cached handles and the one static collider array.
 */
using System;
using System.Reflection;
using UnityEngine;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 磁贴 插槽
    /// </summary>
    public class SnapSlotEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Forwards OnInit to the native object. The cached handle is first resolved against the
        /// object's runtime class, so the implementation that runs is the one that class's vtable
        /// selects, not necessarily the one declared on this class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82114, XrefRangeEnd = 82144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // The converted pointer is discarded. The call acts only as a guard on this wrapper,
            // before any argument is packed or any native code is entered.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Argument block on the stack, with one pointer-sized slot per native parameter.
            // il2cpp_runtime_invoke reads it as a void** array, so slot order must follow the
            // native signature. The block is freed when the method returns, which is fine because
            // the native call has finished by then.
            var __args = stackalloc System.IntPtr[1];
            // Reference arguments travel as native object pointers. This conversion, unlike the
            // NotNull form, lets a null userData through as a zero pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_object_get_virtual_method maps the cached OnInit handle to the slot of the
            // object's actual native class before invoking. A native exception comes back through
            // ret. ___ret carries no result for a void method and is ignored.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            // Throws a managed exception wrapping the native one when ret is non-zero. With a zero
            // ret the method returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Same path as OnInit, using the OnShow handle: one userData argument, with the override
        /// chosen by the runtime class.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82144, XrefRangeEnd = 82174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var __args = stackalloc System.IntPtr[1];
            // A null userData becomes a zero slot here, so the native OnShow receives null rather
            // than a failure on the managed side.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The virtual lookup happens on every call rather than once, so the target follows the
            // object's runtime class each time.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Calls the CheckSnapTrigger handle as cached, with no vtable lookup. It takes no
        /// parameters, so the argument array is null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82211, RefRangeEnd = 82212, XrefRangeStart = 82176, XrefRangeEnd = 82211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void CheckSnapTrigger()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The null argument array only suits a native method with no parameters. Any parameter
            // would need a packed block like the one in OnInit.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSnapTrigger_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            // Any native exception from the check is rethrown here, so a caller sees it as an
            // ordinary managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Three-argument form of the virtual dispatch used by OnInit. The parent entity, the
        /// parent transform and userData are each converted to a native pointer, and a null becomes
        /// zero.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82228, XrefRangeEnd = 82240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttachTo(UnityGameFramework.Runtime.EntityLogic parentEntity, UnityEngine.Transform parentTransform, Il2CppSystem.Object userData)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Slots 0 to 2 must stay in parameter order: entity, then transform, then user data.
            // The slots are untyped pointers, so a swap would reach the native method with no
            // managed type check to catch it.
            var __args = stackalloc System.IntPtr[3];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            __args[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Resolves the OnAttachTo override on the runtime class before invoking, as OnInit and
            // OnShow do.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Forwards straight to the cached ConnectSnapSlotEntityLogic handle with no arguments.
        /// Whatever the call changes lives in the native object, and the properties below read it
        /// from native memory rather than from a managed copy.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82249, RefRangeEnd = 82250, XrefRangeStart = 82240, XrefRangeEnd = 82249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ConnectSnapSlotEntityLogic()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The handle is invoked as cached; no lookup against the runtime class is made.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConnectSnapSlotEntityLogic_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Same parameterless, direct forwarding as ConnectSnapSlotEntityLogic, using its own
        /// handle. A native exception surfaces as a managed throw once the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82258, RefRangeEnd = 82259, XrefRangeStart = 82250, XrefRangeEnd = 82258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DisconnectSnapSlotEntityLogic()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisconnectSnapSlotEntityLogic_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Direct, parameterless forward to the HideDisconnectSnapSlotEntityLogic handle, following
        /// the same guard, invoke and rethrow order as the other void wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82259, XrefRangeEnd = 82267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideDisconnectSnapSlotEntityLogic()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideDisconnectSnapSlotEntityLogic_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Forwards to the ShowClipEffect handle with no arguments and no vtable lookup. Nothing is
        /// returned to the caller.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82281, RefRangeEnd = 82285, XrefRangeStart = 82267, XrefRangeEnd = 82281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowClipEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowClipEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Counterpart forwarder for the HideClipEffect handle. Its pattern is identical, so only
        /// the handle differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82292, RefRangeEnd = 82294, XrefRangeStart = 82285, XrefRangeEnd = 82292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideClipEffect()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideClipEffect_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Returns a Vector3 by value. The native call hands back the struct boxed inside an
        /// object, and it is unboxed before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 82302, RefRangeEnd = 82303, XrefRangeStart = 82294, XrefRangeEnd = 82302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 GetSnapSlotDirection()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSnapSlotDirection_Public_Vector3_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives a pointer to the struct data inside the box. Dereferencing
            // it copies the three floats, so the returned vector does not follow later native
            // changes.
            return *(Vector3*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
        
        /// <summary>
        /// Declared virtual here, yet it invokes the cached handle as is instead of resolving it on
        /// the runtime class the way OnInit does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82313, XrefRangeEnd = 82319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe EntityData SerializeRecordData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // A zero pointer means the native method returned null, and it maps to null. Otherwise
            // Il2CppObjectPool supplies an EntityData wrapper for that native object.
            return ___ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityData>(___ret);
        }
        
        /// <summary>
        /// Parameterless, result-less forward to the FixRecordData handle. Like
        /// SerializeRecordData, it skips the vtable lookup used by the lifecycle wrappers.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void FixRecordData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // The native exception slot is checked right after the call, so a failure never passes
            // silently.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Forwards to the DeserializeRecordData handle in the same direct way. No data is passed
        /// in or returned, so any effect stays inside the native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82319, XrefRangeEnd = 82336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void DeserializeRecordData()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Builds a new native object in three steps. il2cpp_object_new allocates it from the
        /// cached class pointer, the pointer constructor wraps it, and only then does the body run
        /// the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(14)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SnapSlotEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr))
        {
            // Out slot for a native exception raised by the constructor.
            IntPtr ret;
            // Runs the native .ctor on the freshly allocated object. If it throws, the object is
            // already allocated and wrapped when the exception surfaces below.
            var ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor. The
        /// parameterless constructor chains here with its new pointer.
        /// </summary>
        public SnapSlotEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Handle of the static collider array field. Like every handle in this block, it is zero
        /// until the static constructor assigns it, and it is read only through the property of the
        /// same name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_colliderInfos;
        
        private static readonly IntPtr NativeFieldInfoPtr_boxCollider;
        
        /// <summary>
        /// Handle for the isShow bool, used as an offset source by its property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isShow;
        
        private static readonly IntPtr NativeFieldInfoPtr_sortingLayerOrderControl;
        
        private static readonly IntPtr NativeFieldInfoPtr_showSnapTF;
        
        private static readonly IntPtr NativeFieldInfoPtr_showConnectTF;
        
        private static readonly IntPtr NativeFieldInfoPtr_showClipTF;
        
        /// <summary>
        /// Handle for the checkTime float field, located at its offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_checkTime;
        
        private static readonly IntPtr NativeFieldInfoPtr_baseTimerEntityLogic;
        
        /// <summary>
        /// The handles for curSnapSlotEntityLogic and showSnapSlotEntityLogic back fields whose
        /// type is this same class, so one instance can hold pointers to others of its kind.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_curSnapSlotEntityLogic;
        
        private static readonly IntPtr NativeFieldInfoPtr_showSnapSlotEntityLogic;
        
        /// <summary>
        /// Handle for the snapSlotEntityData reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_snapSlotEntityData;
        
        private static readonly IntPtr NativeFieldInfoPtr_isCtrlBtn;
        
        /// <summary>
        /// Method handles, one per native method, filled by token in the static constructor.
        /// OnInit, OnShow and OnAttachTo pass theirs through il2cpp_object_get_virtual_method,
        /// while the wrappers for the other methods invoke theirs as cached.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckSnapTrigger_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ConnectSnapSlotEntityLogic_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisconnectSnapSlotEntityLogic_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideDisconnectSnapSlotEntityLogic_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ShowClipEffect_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_HideClipEffect_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetSnapSlotDirection_Public_Vector3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetIsShow_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0;
        
        /// <summary>
        /// Native constructor handle, invoked by the parameterless constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs once, before any member of the class is used, which is what makes every handle
        /// valid when a wrapper reads it.
        /// </summary>
        static SnapSlotEntityLogic()
        {
            // Finds the native class by assembly file name, namespace and class name. The pointer
            // goes into a per-type store that the constructor and every lookup below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SnapSlotEntityLogic");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr);
            // Fields are found by their exact native name string, so each string must match the
            // field it backs. Offsets are not stored here; the properties ask for them on every
            // access.
            NativeFieldInfoPtr_colliderInfos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "colliderInfos");
            NativeFieldInfoPtr_boxCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "boxCollider");
            NativeFieldInfoPtr_isShow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "isShow");
            NativeFieldInfoPtr_sortingLayerOrderControl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
            NativeFieldInfoPtr_showSnapTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "showSnapTF");
            NativeFieldInfoPtr_showConnectTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "showConnectTF");
            NativeFieldInfoPtr_showClipTF = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "showClipTF");
            NativeFieldInfoPtr_checkTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "checkTime");
            NativeFieldInfoPtr_baseTimerEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "baseTimerEntityLogic");
            NativeFieldInfoPtr_curSnapSlotEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "curSnapSlotEntityLogic");
            NativeFieldInfoPtr_showSnapSlotEntityLogic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "showSnapSlotEntityLogic");
            NativeFieldInfoPtr_snapSlotEntityData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "snapSlotEntityData");
            NativeFieldInfoPtr_isCtrlBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, "isCtrlBtn");
            // Methods are found by metadata token rather than by name. Each token is tied to one
            // handle, so swapping two would make a wrapper invoke the wrong native method.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672860);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672861);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672862);
            NativeMethodInfoPtr_CheckSnapTrigger_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672863);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672864);
            NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672865);
            NativeMethodInfoPtr_ConnectSnapSlotEntityLogic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672866);
            NativeMethodInfoPtr_DisconnectSnapSlotEntityLogic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672867);
            NativeMethodInfoPtr_HideDisconnectSnapSlotEntityLogic_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672868);
            NativeMethodInfoPtr_ShowClipEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672869);
            NativeMethodInfoPtr_HideClipEffect_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672870);
            NativeMethodInfoPtr_GetSnapSlotDirection_Public_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672871);
            NativeMethodInfoPtr_SetIsShow_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672872);
            NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672873);
            NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672874);
            NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672875);
            // The constructor handle is filled last. It is only needed once someone creates an
            // instance.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapSlotEntityLogic>.NativeClassPtr, 100672876);
        }
        
        /// <summary>
        /// Static native field shared by all instances rather than stored in any one object. It is
        /// therefore read through il2cpp_field_static_get_value instead of at an instance offset.
        /// </summary>
        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> colliderInfos
        {
            get
            {
                IntPtr ___v;
                // The native call writes the array's object pointer into the local ___v.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_colliderInfos, (void*)&___v);
                // A zero pointer yields null. Otherwise the pool returns an
                // Il2CppReferenceArray<Collider> wrapper over the native array, whose elements
                // stay native.
                return ___v == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider>>(___v);
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_colliderInfos, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Instance reference field, read and written at its native offset from the object's base
        /// address.
        /// </summary>
        public unsafe UnityEngine.BoxCollider boxCollider
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle and added to the object address. The
                // word stored there is the collider's native object pointer, or zero.
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector records the new reference. Assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain bool read and written directly at its offset. No write barrier is needed because
        /// it holds no object reference.
        /// </summary>
        public unsafe bool isShow
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow));
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = value;
            }
        }

        /// <summary>
        /// Reference to a SortingLayerOrderControl, using the same offset read and barrier write as
        /// boxCollider. A zero pointer reads back as null.
        /// </summary>
        public unsafe UnityGameFramework.Scripts.SortingLayerOrderControl sortingLayerOrderControl
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Scripts.SortingLayerOrderControl>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Transform reference; the getter returns null when the native field is zero and a pooled
        /// wrapper otherwise.
        /// </summary>
        public unsafe UnityEngine.Transform showSnapTF
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSnapTF));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSnapTF)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another Transform reference, handled like showSnapTF. Writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.Transform showConnectTF
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showConnectTF));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showConnectTF)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third Transform reference, following the same read and barrier-write pattern.
        /// </summary>
        public unsafe UnityEngine.Transform showClipTF
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClipTF));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showClipTF)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written in place at its native offset. A value written here is seen at
        /// once by native code, since no managed copy exists.
        /// </summary>
        public unsafe float checkTime
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime));
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkTime)) = value;
            }
        }

        /// <summary>
        /// Reference to a BaseTimerEntityLogic object stored in the native instance. A null
        /// assignment clears the field to zero.
        /// </summary>
        public unsafe UnityGameFramework.Scripts.BaseTimerEntityLogic baseTimerEntityLogic
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTimerEntityLogic));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Scripts.BaseTimerEntityLogic>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseTimerEntityLogic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Points to another SnapSlotEntityLogic, or holds zero. The getter wraps the target
        /// through the pool, so reading it never creates a native object.
        /// </summary>
        public unsafe UnityGameFramework.Scripts.SnapSlotEntityLogic curSnapSlotEntityLogic
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSnapSlotEntityLogic));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Scripts.SnapSlotEntityLogic>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curSnapSlotEntityLogic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second same-type reference, stored and read exactly like curSnapSlotEntityLogic but
        /// through its own field handle.
        /// </summary>
        public unsafe UnityGameFramework.Scripts.SnapSlotEntityLogic showSnapSlotEntityLogic
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSnapSlotEntityLogic));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Scripts.SnapSlotEntityLogic>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showSnapSlotEntityLogic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the SnapSlotEntityData object held by the native instance, read through the
        /// pool and written with a write barrier.
        /// </summary>
        public unsafe UnityGameFramework.Scripts.SnapSlotEntityData snapSlotEntityData
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___value = *(IntPtr*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapSlotEntityData));
                return ___value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Scripts.SnapSlotEntityData>(___value);
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapSlotEntityData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag kept in native memory at its offset. Like isShow, it needs no barrier on
        /// write.
        /// </summary>
        public unsafe bool isCtrlBtn
        {
            get
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCtrlBtn));
            }
            set
            {
                IntPtr ___objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)___objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCtrlBtn)) = value;
            }
        }
    }
}
