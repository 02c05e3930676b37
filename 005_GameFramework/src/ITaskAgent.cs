/*
 * Wraps a native IL2CPP generic task-agent object so managed code can reach its members through
 * the IL2CPP runtime. The static constructor resolves the native class for this closed generic
 * type, stores it, then looks up each method handle on that class. Every wrapper member depends on
 * those handles. Each call converts the wrapper to its native pointer, dispatches virtually on the
 * native object, and rethrows any native exception as an Il2CppException.
 */
#pragma warning disable CS0109

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameFramework
{
    public class ITaskAgent<T> : Il2CppObjectBase where T : GameFramework.TaskBase
    {
        /// <summary>
        /// Runs once per closed T before any member is used. The order matters: the class pointer
        /// must be stored before the method lookups that read it.
        /// </summary>
        static ITaskAgent()
        {
            // Builds the closed generic type by passing the type for T's stored native class to
            // MakeGenericType. It then stores that class handle, so the lookups below resolve
            // against ITaskAgent<T> rather than the open definition.
            Il2CppClassPointerStore<GameFramework.ITaskAgent<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "ITaskAgent`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Each handle is looked up by token on the closed class stored above; running these
            // before the line above would query an unset class pointer.
            _NativeMethodInfoPtr_get_Task_Public_Abstract_Virtual_New_get_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.ITaskAgent<T>>.NativeClassPtr, 100663803);
            _NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.ITaskAgent<T>>.NativeClassPtr, 100663804);
            _NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.ITaskAgent<T>>.NativeClassPtr, 100663805);
            _NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.ITaskAgent<T>>.NativeClassPtr, 100663806);
            _NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_StartTaskStatus_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.ITaskAgent<T>>.NativeClassPtr, 100663807);
            _NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.ITaskAgent<T>>.NativeClassPtr, 100663808);
        }

        public virtual unsafe T Task
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded; this call only makes the getter fail before
                // invoking anything when the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // Resolving through il2cpp_object_get_virtual_method selects the implementation on
                // the object's runtime class, since the declared method is abstract; no arguments
                // are passed, so the argument array is null.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_get_Task_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A non-zero exc means the native call threw; it is surfaced as a managed
                // exception and no value is returned.
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Turns the returned native pointer into a managed value of type T.
                return IL2CPP.PointerToValueGeneric<T>(result, false, true)!;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Initialize()
        {
            // Fails early on a missing native object, the same way as the Task getter.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Shutdown()
        {
            // Shutdown follows the same path as Initialize: null check, virtual dispatch with no
            // arguments, then exception rethrow.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Reset()
        {
            // Reset uses the same dispatch pattern, resolved through its own handle.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// These method handles are written only by the static constructor; each wrapper call
        /// passes one of them to the virtual lookup.
        /// </summary>
        private static readonly IntPtr _NativeMethodInfoPtr_get_Task_Public_Abstract_Virtual_New_get_T_0;

        private static readonly IntPtr _NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr _NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_Single_Single_0;

        private static readonly IntPtr _NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr _NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_StartTaskStatus_T_0;

        private static readonly IntPtr _NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Wraps an existing native object pointer; no native object is created here.
        /// </summary>
        public ITaskAgent(IntPtr pointer) : base(pointer)  {}
    }
}
