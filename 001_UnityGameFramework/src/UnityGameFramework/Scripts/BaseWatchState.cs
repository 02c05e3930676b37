/*
 * A managed proxy for a native IL2CPP object of the class BaseWatchState in Assembly-CSharp.dll.
 * The static constructor resolves the class pointer, three field handles and the method handles
 * once. Each wrapped method packs its arguments into a native pointer array, calls
 * il2cpp_runtime_invoke on the wrapped object and rethrows any native exception as a managed one.
 * Each property reads or writes the native object's memory directly, at an offset that the runtime
 * reports for the field.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using UnityEngine;
using GameFramework.Fsm;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Extends the BaseEntityState proxy, and each member acts on the native object whose pointer
    /// this instance holds.
    /// </summary>
    public class BaseWatchState : BaseEntityState
    {
        /// <summary>
        /// Field handle, resolved by name in the static constructor, from which the property asks
        /// the runtime for this field's byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ownerCardBehaviourControl;

        private static readonly IntPtr NativeFieldInfoPtr_lockTime;

        private static readonly IntPtr NativeFieldInfoPtr_lockDelta;

        /// <summary>
        /// Method handles, resolved by metadata token in the static constructor and passed to the
        /// runtime at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native instance without allocating memory or running the native
        /// constructor.
        /// </summary>
        public BaseWatchState(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97298, XrefRangeEnd = 97310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnInit(IFsm<BaseEntityLogic> fsm)
        {
            // The result is discarded, so this line only checks that the wrapper points at a live
            // native object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The native invoke takes a void** argument list, so a one-slot stack buffer holds the
            // native pointer for fsm.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            // Looks up the override on the object's runtime class first, so a native subclass that
            // overrides OnInit runs its own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // The out pointer is nonzero only when native code threw, and in that case this line
            // throws it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97310, XrefRangeEnd = 97319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnter(IFsm<BaseEntityLogic> fsm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            // Same virtual lookup and invoke as OnInit, with the OnEnter handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97340, XrefRangeEnd = 97344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDestroy(IFsm<BaseEntityLogic> fsm)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
            // Same virtual lookup and invoke as OnInit, with the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseWatchState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no parameters, so no argument buffer is needed.
            IntPtr* args = null;
            // Invoked directly without a virtual lookup, because constructors are not dispatched
            // virtually.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static BaseWatchState()
        {
            // The class pointer must be stored before any of the field or method lookups below,
            // because all of them read it.
            Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseWatchState");
            // Runs the native class's static initialisation before any field or method of the
            // class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr);
            NativeFieldInfoPtr_ownerCardBehaviourControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, "ownerCardBehaviourControl");
            NativeFieldInfoPtr_lockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, "lockTime");
            NativeFieldInfoPtr_lockDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, "lockDelta");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the loaded assembly.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, 100674797);
            NativeMethodInfoPtr_OnEnter_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, 100674798);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, 100674799);
            NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_IFsm_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, 100674800);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWatchState>.NativeClassPtr, 100674801);
        }
        
        public unsafe CardBehaviourControl ownerCardBehaviourControl
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported
                // offset. For example, with an offset of 24 the reference is stored 24 bytes past
                // the object start.
                IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerCardBehaviourControl));
                IntPtr intPtr = *(IntPtr*)(void*)num;
                // A zero pointer reads as null. Any other value is mapped to a managed
                // CardBehaviourControl wrapper through the object pool.
                return (intPtr == (IntPtr)0L) ? null : Il2CppObjectPool.Get<CardBehaviourControl>(intPtr);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier, so the collector sees the new
                // reference, which a raw pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerCardBehaviourControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float lockTime
        {
            get
            {
                // A float is a plain value with no object reference, so it is read and written in
                // place without a write barrier.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTime));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockTime)) = value;
            }
        }

        public unsafe float lockDelta
        {
            get
            {
                // Same offset arithmetic as lockTime, using the lockDelta field handle.
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDelta));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockDelta)) = value;
            }
        }
    }
}
