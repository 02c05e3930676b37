/*
 * Wraps a native runtime object of class BaseMoveState, a state of an entity state machine, so
 * managed code can drive it. The static constructor resolves the native class, its fields by name
 * and its methods by token once; every wrapper member then works from those cached pointers. The
 * lifecycle overrides marshal the state machine argument into a native call, and the properties
 * read or write the object's fields in place at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class BaseMoveState : BaseEntityState
    {
        /// <summary>
        /// Runs before any member is used, so every cached pointer below is set by then. The class
        /// initializer is run first so the native type is ready before its field and method
        /// metadata is queried.
        /// </summary>
        static BaseMoveState()
        {
            Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseMoveState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr);
            BaseMoveState.NativeFieldInfoPtr_ownerCardBehaviourControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, "ownerCardBehaviourControl");
            BaseMoveState.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, "waitTime");
            BaseMoveState.NativeFieldInfoPtr_waitDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, "waitDelta");
            BaseMoveState.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, 100674792);
            BaseMoveState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, 100674793);
            BaseMoveState.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, 100674794);
            BaseMoveState.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, 100674795);
            BaseMoveState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr, 100674796);
        }

        /// <summary>
        /// Forwards to the native method through the object's own virtual slot, so an override on a
        /// native subclass runs rather than this class's body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97249, XrefRangeEnd = 97261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit(GameFramework.Fsm.IFsm<BaseEntityLogic> fsm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The first slot holds the native pointer of fsm; a null fsm becomes a zero pointer
            // there.
            void** ptr = stackalloc void*[1 * 8];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMoveState.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns an exception thrown inside the native call into a managed exception here, so
            // failures surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same path as OnInit: resolve the virtual method on this object, pass fsm in
        /// the first argument slot, then rethrow any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97261, XrefRangeEnd = 97267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter(GameFramework.Fsm.IFsm<BaseEntityLogic> fsm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1 * 8];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMoveState.NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Follows the same path as OnInit, invoking the resolved override of the native OnDestroy
        /// with fsm.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97293, XrefRangeEnd = 97297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy(GameFramework.Fsm.IFsm<BaseEntityLogic> fsm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = stackalloc void*[1 * 8];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseMoveState.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor on it. The
        /// constructor receives no arguments, so null is passed as the argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97297, XrefRangeEnd = 97298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseMoveState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMoveState>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(BaseMoveState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists; no native constructor is run.
        /// </summary>
        public BaseMoveState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the reference stored in the native object at the field's offset.
        /// </summary>
        public unsafe CardBehaviourControl ownerCardBehaviourControl
        {
            get
            {
                IntPtr ptr;
                // A zero pointer in the field means no object is set, so null is returned rather
                // than a wrapper.
                if ((ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMoveState.NativeFieldInfoPtr_ownerCardBehaviourControl))) == IntPtr.Zero)
                {
                    return null;
                }
                // Non-zero pointers go through the object pool, which hands back a wrapper for
                // that native object.
                return Il2CppObjectPool.Get<CardBehaviourControl>(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // sees the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseMoveState.NativeFieldInfoPtr_ownerCardBehaviourControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored inline in the native object; it is read and written directly at its
        /// offset, with no barrier, since it holds no reference.
        /// </summary>
        public unsafe float waitTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMoveState.NativeFieldInfoPtr_waitTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMoveState.NativeFieldInfoPtr_waitTime)) = value;
            }
        }

        /// <summary>
        /// Read and written the same way as waitTime, directly at the field's offset.
        /// </summary>
        public unsafe float waitDelta
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMoveState.NativeFieldInfoPtr_waitDelta));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseMoveState.NativeFieldInfoPtr_waitDelta)) = value;
            }
        }

        /// <summary>
        /// Field and method handles filled once by the static constructor and read by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ownerCardBehaviourControl;

        private static readonly IntPtr NativeFieldInfoPtr_waitTime;

        private static readonly IntPtr NativeFieldInfoPtr_waitDelta;

        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
