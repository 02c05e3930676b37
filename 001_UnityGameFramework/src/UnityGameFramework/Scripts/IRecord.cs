/*
 * Forwards three parameterless calls to a native IL2CPP object of class IRecord; one of them
 * returns an EntityData. The static constructor registers the native class pointer and then
 * resolves all three method handles from it by token, so every wrapper call made after type
 * initialization has valid handles. Each wrapper checks the instance, asks the runtime for the
 * override on the object's real class, invokes it, and turns any native exception into a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class IRecord : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Static handles shared by all instances; they are resolved against the class, not against
        /// a particular object.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeRecordData_Public_Abstract_Virtual_New_EntityData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_FixRecordData_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Abstract_Virtual_New_Void_0;

        static IRecord()
        {
            // The order matters: the three token lookups below depend on this class pointer
            // already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecord>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IRecord");
            NativeMethodInfoPtr_SerializeRecordData_Public_Abstract_Virtual_New_EntityData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecord>.NativeClassPtr, 100674363);
            NativeMethodInfoPtr_FixRecordData_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecord>.NativeClassPtr, 100674364);
            NativeMethodInfoPtr_DeserializeRecordData_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRecord>.NativeClassPtr, 100674365);
        }

        [CallerCount(0)]
        public unsafe virtual EntityData SerializeRecordData()
        {
            // Throws before any native work if this wrapper has no live native object, so the
            // invoke never receives a zero instance pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Takes no arguments. A native exception does not propagate by itself; it is written
            // to exc and checked on the next line.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeRecordData_Public_Abstract_Virtual_New_EntityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // A zero pointer means the native method returned null, and that becomes a managed
            // null. Otherwise the object pool returns an EntityData wrapper for the pointer.
            return (returnValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityData>(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual void FixRecordData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // The returned pointer is discarded because the native method returns void; only the
            // exception output matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixRecordData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(0)]
        public unsafe virtual void DeserializeRecordData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Same dispatch as above; if the native side throws, the exception is raised here as a
            // managed exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeRecordData_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        public IRecord(System.IntPtr pointer) : base(pointer)
        { }
    }
}
