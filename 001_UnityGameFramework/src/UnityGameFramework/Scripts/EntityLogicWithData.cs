/*
 * Lets managed code drive a native IL2CPP object of class EntityLogicWithData from
 * Assembly-CSharp.dll through Il2CppInterop. The static constructor resolves the class, then field
 * handles by name and method handles by metadata token, with Hide looked up by name. Field
 * properties read and write the native object's memory at object pointer plus field offset, and
 * reference fields go through the GC write barrier and Il2CppObjectPool. Methods marshal their
 * arguments into a pointer array and call il2cpp_runtime_invoke. Any native exception is rethrown
 * as a managed one. The lifecycle overrides resolve the native object's own override before
 * invoking, while the getters and Hide call their stored handle directly.
 */
using System;
using DG.Tweening;
using UnityEngine;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;


namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData : EntityLogic
    {
        /// <summary>
        /// Native FieldInfo handles, set once in the static constructor; every field property
        /// passes one of these to il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_flyInterval;
        private static readonly IntPtr NativeFieldInfoPtr_m_EntityData;
        private static readonly IntPtr NativeFieldInfoPtr_entityLocalizationControls;
        private static readonly IntPtr NativeFieldInfoPtr_m_mapId;
        private static readonly IntPtr NativeFieldInfoPtr_m_freeze;
        private static readonly IntPtr NativeFieldInfoPtr_isInit;
        /// <summary>
        /// Native MethodInfo handles, also set once in the static constructor. The suffixes spell
        /// out visibility, virtual or final status, return type and parameter types, and each
        /// wrapper below passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFreeze_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFreeze_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetMapId_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
        /// <summary>
        /// C# runs this before the first use of any member, so every handle is ready before any
        /// wrapper touches it. The class pointer stored in Il2CppClassPointerStore is the one
        /// il2cpp_object_new uses in the parameterless constructor.
        /// </summary>
        static EntityLogicWithData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EntityLogicWithData");
            // Runs the native class's static initialisation before any field or method lookup, so
            // the native side has set up its statics before the first call through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr);
            // Fields are found by their native name string, so a renamed native field breaks only
            // the lookup for that one field, not the others.
            NativeFieldInfoPtr_flyInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, "flyInterval");
            NativeFieldInfoPtr_m_EntityData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, "m_EntityData");
            NativeFieldInfoPtr_entityLocalizationControls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, "entityLocalizationControls");
            NativeFieldInfoPtr_m_mapId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, "m_mapId");
            NativeFieldInfoPtr_m_freeze = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, "m_freeze");
            NativeFieldInfoPtr_isInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, "isInit");
            // Each token pairs one handle with one native method. If a token is swapped or
            // shifted, the wrong method is bound with no compile-time error, and calls then pass
            // argument arrays that do not match its signature.
            NativeMethodInfoPtr_get_IsFreeze_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673468);
            NativeMethodInfoPtr_SetFreeze_Public_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673469);
            NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673470);
            NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673471);
            NativeMethodInfoPtr_SetMapId_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673472);
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673473);
            NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673474);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673475);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673476);
            NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673477);
            NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673478);
            NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673479);
            NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673480);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673481);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, 100673482);
            // Hide has no token here (EffectLineEntityLogic and SpellEffectEntityLogic call it): bound by name.
            NativeMethodInfoPtr_Hide_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr, false, "Hide", "System.Void");
        }

        /// <summary>
        /// The value comes from the native getter, not from the m_freeze offset that the m_freeze
        /// property reads directly.
        /// </summary>
        public unsafe Boolean IsFreeze
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var il2cppException = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                var intPtr = (IntPtr*)null;
                // Il2CppObjectBaseToPtrNotNull gives the native pointer of this wrapper, which
                // becomes the instance argument of the call.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFreeze_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**) intPtr, out il2cppException);
                // If the native getter threw, this raises the managed exception here, before the
                // unbox below could read a missing result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing yields a pointer to
                // the raw bool, which is then dereferenced.
                return *(Boolean*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// The native getter is marked final, so invoking the stored handle directly gives the same
        /// result as virtual dispatch on the native object.
        /// </summary>
        public virtual unsafe Int32 Id
        {
            [Il2CppInterop.Common.Attributes.CallerCount(281)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88502, RefRangeEnd = 88783, XrefRangeStart = 88502, XrefRangeEnd = 88502, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get
            {
                var il2cppException = default(IntPtr);
                var intPtr = (IntPtr*)null;
                // Same shape as IsFreeze: no arguments, a direct invoke, an exception check, then
                // unboxing the boxed Int32.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**) intPtr, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return *(Int32*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Reads the map id through the native getter. The m_mapId property below reads the backing
        /// memory directly instead.
        /// </summary>
        public virtual unsafe Int32 MapId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18472, RefRangeEnd = 18475, XrefRangeStart = 18472, XrefRangeEnd = 18475, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
            get
            {
                var il2cppException = default(IntPtr);
                var intPtr = (IntPtr*)null;
                // Also final natively, so the direct invoke needs no virtual lookup.
                var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**) intPtr, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // The boxed Int32 result is unboxed and dereferenced; a native exception has
                // already been raised by the line above.
                return *(Int32*) (void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(61)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88791, RefRangeEnd = 88852, XrefRangeStart = 88786, XrefRangeEnd = 88791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr (not the NotNull variant) turns a null userData into
            // IntPtr.Zero, so null reaches the native method as a native null.
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_object_get_virtual_method maps the base handle onto this object's class
            // vtable. Invoking the base handle directly would skip a native subclass's override.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(33)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89120, RefRangeEnd = 89153, XrefRangeStart = 89119, XrefRangeEnd = 89120, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            var il2cppException = default(IntPtr);
            // The stackalloc'd array lives until this method returns, which covers the whole
            // synchronous invoke.
            var __params = stackalloc IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89154, RefRangeEnd = 89157, XrefRangeStart = 89153, XrefRangeEnd = 89154, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDetachFrom(EntityLogic parentEntity, Il2CppSystem.Object userData)
        {
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetachFrom_Protected_Virtual_Void_EntityLogic_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(37)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89007, RefRangeEnd = 89044, XrefRangeStart = 89006, XrefRangeEnd = 89007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[3];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(childEntity);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
            __params[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(63)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88875, RefRangeEnd = 88938, XrefRangeStart = 88852, XrefRangeEnd = 88875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(Il2CppSystem.Object userData)
        {
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1774)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnRecycle()
        {
            var il2cppException = default(IntPtr);
            var __params = (IntPtr*)null;
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(74)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 89045, RefRangeEnd = 89119, XrefRangeStart = 89044, XrefRangeEnd = 89045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(childEntity);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        // Bound in the static constructor with no method to call it: the entity manager's frame reaches the host here.
        public override unsafe void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            var il2cppException = default(IntPtr);
            var __params = stackalloc IntPtr[2];
            // Float arguments are passed by the address of the local parameter copies, not boxed,
            // because il2cpp_runtime_invoke expects pointers to value-type data.
            __params[0] = (IntPtr)(&elapseSeconds);
            __params[1] = (IntPtr)(&realElapseSeconds);
            // Resolved virtually like the other lifecycle methods, so the native object's own
            // per-frame override runs.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(83)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 88419, RefRangeEnd = 88502, XrefRangeStart = 88419, XrefRangeEnd = 88502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EntityLogicWithData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EntityLogicWithData>.NativeClassPtr))
        {
            var il2cppException = default(IntPtr);
            // Then runs the native constructor on that instance; until it runs, the native fields
            // hold only their zeroed defaults.
            var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) (this)), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        /// <summary>
        /// Wraps a native object that already exists and allocates nothing. Il2CppObjectPool.Get
        /// relies on this constructor to produce wrappers for native pointers.
        /// </summary>
        public EntityLogicWithData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native float in place, so changes are visible to native code at
        /// once, with no copy to keep in sync.
        /// </summary>
        public unsafe float flyInterval
        {
            get
            {
                // The address is the native object pointer plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x20 is read at 0x1020. The offset is fetched
                // again on every access.
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInterval));
                return *(Single*)(void*)address;
            }
            set
            {
                // A float holds no reference, so a plain store is enough and no GC write barrier
                // is needed.
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flyInterval));
                *(Single*)(void*)address = value;
            }
        }

        /// <summary>
        /// Returns null when the native slot holds zero; otherwise Il2CppObjectPool.Get supplies a
        /// wrapper for the stored pointer.
        /// </summary>
        public unsafe EntityData m_EntityData
        {
            get
            {
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityData));
                // The native slot holds an object pointer, not the object itself, so the slot is
                // dereferenced once to get that pointer.
                var intPtr = *(IntPtr*)(void*)address;
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityData>(intPtr);
            }
            set
            {
                var nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP collector
                // records the new reference. Assigning null stores IntPtr.Zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((Byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// An array of native references, exposed as an Il2CppReferenceArray wrapper. Elements are
        /// read and written through that wrapper, so they land in the native array itself.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityLocalizationControl> entityLocalizationControls
        {
            get
            {
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityLocalizationControls));
                var intPtr = *(IntPtr*)(void*)address;
                // A zero slot gives null, so callers must check for null before reading the
                // array's length or elements.
                return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<EntityLocalizationControl>>(intPtr);
            }
            set
            {
                var nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Replacing the whole array uses the same write barrier as m_EntityData. Writing a
                // single element through the wrapper does not pass through this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(nativeClassPtr, (IntPtr)((Byte*)nativeClassPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityLocalizationControls)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A raw view of the native int. Writing it changes what the native MapId getter can read,
        /// but no native setter or side effect runs.
        /// </summary>
        public unsafe int m_mapId
        {
            get
            {
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mapId));
                // int is read straight from memory, with no boxing and no native call.
                return *(int*)(void*)address;
            }
            set
            {
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mapId));
                *(int*)(void*)address = value;
            }
        }

        /// <summary>
        /// The raw flag, read and written directly. Setting it here skips any logic the native
        /// SetFreeze method would run.
        /// </summary>
        public unsafe bool m_freeze
        {
            get
            {
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeze));
                // A one-byte bool read at the field address; IsFreeze instead goes through the
                // native getter.
                return *(bool*)(void*)address;
            }
            set
            {
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeze));
                *(bool*)(void*)address = value;
            }
        }

        /// <summary>
        /// A plain bool field on the native object, read and written in place with no native call.
        /// </summary>
        public unsafe bool isInit
        {
            get
            {
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit));
                return *(bool*)(void*)address;
            }
            set
            {
                // A direct store: no write barrier is needed because bool holds no reference.
                var address = (IntPtr)((Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInit));
                *(bool*)(void*)address = value;
            }
        }

        /// <summary>
        /// Invokes the handle bound by name in the static constructor directly, with no virtual
        /// lookup and no arguments. A native exception is rethrown by the next line but one.
        /// </summary>
        public unsafe void Hide()
        {
            var il2cppException = default(IntPtr);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Hide_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }
}
