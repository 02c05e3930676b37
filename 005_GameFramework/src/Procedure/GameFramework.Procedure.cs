/*
 * Wraps the native IL2CPP class ProcedureBase so managed code can call its state-machine callbacks
 * through the runtime. The static constructor resolves the native class and its method handles
 * once, by metadata token. Each wrapper then packs its arguments into a pointer array, calls the
 * native method through il2cpp_runtime_invoke, and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework.Procedure
{
    /// <summary>
    /// Each callback takes the owning state machine, typed over IProcedureManager, and passes it
    /// through to native code unchanged.
    /// </summary>
    public class ProcedureBase : GameFramework.Fsm.FsmState<IProcedureManager>
    {
        /// <summary>
        /// These method handles are written only by the static constructor and are read by the
        /// wrappers below, so no wrapper can run before they are set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnLeave;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor;
        
        static ProcedureBase()
        {
            // The class pointer has to be stored first, because every later method lookup is
            // resolved against it.
            Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Procedure", "ProcedureBase");
            // Runs the native static initialiser so that class state exists before any method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr);
            NativeMethodInfoPtr_OnInit = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666036);
            NativeMethodInfoPtr_OnEnter = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666037);
            NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666038);
            NativeMethodInfoPtr_OnLeave = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666039);
            NativeMethodInfoPtr_OnDestroy = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666040);
            NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr, 100666041);
        }
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 390595, RefRangeEnd = 390599, XrefRangeStart = 390592, XrefRangeEnd = 390595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(GameFramework.Fsm.IFsm<IProcedureManager>  procedureOwner)
        {
            // Throws at once if this wrapper has no native object behind it, before any argument
            // is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // The native method takes a single argument, so the array holds one native object
            // pointer.
            var __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(procedureOwner)};
            // The handle is resolved against the object's runtime class, so a native subclass
            // override of OnInit runs instead of the base body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            // The runtime writes any thrown native exception into ex rather than unwinding, so it
            // must be checked and rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 390602, RefRangeEnd = 390614, XrefRangeStart = 390599, XrefRangeEnd = 390602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnter(GameFramework.Fsm.IFsm<IProcedureManager>  procedureOwner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            var __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(procedureOwner)};
            // Same dispatch as OnInit, using the OnEnter handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnter), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 390644, RefRangeEnd = 390647, XrefRangeStart = 390641, XrefRangeEnd = 390644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy(GameFramework.Fsm.IFsm<IProcedureManager>  procedureOwner)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            var __params = stackalloc IntPtr[1]{IL2CPP.Il2CppObjectBaseToPtr(procedureOwner)};
            // Same dispatch as OnInit, using the OnDestroy handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and then runs its native constructor on it.
        /// </summary>
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 390650, RefRangeEnd = 390664, XrefRangeStart = 390647, XrefRangeEnd = 390650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProcedureBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProcedureBase>.NativeClassPtr))
        {
            IntPtr ex = default;
            var __params = (void**) null;
            // The constructor handle is invoked directly, without virtual lookup, and it takes no
            // arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer, without allocating an object or running the
        /// native constructor.
        /// </summary>
        public ProcedureBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
