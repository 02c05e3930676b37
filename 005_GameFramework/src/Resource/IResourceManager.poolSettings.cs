/*
 * Reads counters and pool settings from a native resource manager object, and adds or removes
 * handlers on its verify and apply events, all through calls into the IL2CPP runtime. Each
 * property getter passes a native method pointer to GetInt32 or GetSingle. Each add or remove
 * method passes one to InvokeWithHandler. All three route through InvokeVirtualMethod, which finds
 * the object's own override, runs it, and turns any native exception into a managed one. Nothing
 * is cached on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace GameFramework.Resource
{
    public partial class IResourceManager : Il2CppObjectBase
    {
        /// <summary>
        /// Each read is a new native call through GetInt32, so two reads in a row can differ if the
        /// native manager changes between them.
        /// </summary>
        public virtual unsafe Int32 UpdateCandidateCount
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_UpdateCandidateCount_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual unsafe Int32 LoadTotalAgentCount
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_LoadTotalAgentCount_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual unsafe Int32 LoadFreeAgentCount
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_LoadFreeAgentCount_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual unsafe Int32 LoadWorkingAgentCount
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_LoadWorkingAgentCount_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual unsafe Int32 LoadWaitingTaskCount
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_LoadWaitingTaskCount_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        /// <summary>
        /// Float-valued settings use GetSingle. The four bytes behind the unboxed result are read
        /// as a float, not as an integer.
        /// </summary>
        public virtual unsafe Single AssetAutoReleaseInterval
        {
            [CallerCount(0)]
            get { return GetSingle(NativeMethodInfoPtr_get_AssetAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual unsafe Int32 AssetCapacity
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_AssetCapacity_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual unsafe Single AssetExpireTime
        {
            [CallerCount(0)]
            get { return GetSingle(NativeMethodInfoPtr_get_AssetExpireTime_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual unsafe Int32 AssetPriority
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_AssetPriority_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual unsafe Single ResourceAutoReleaseInterval
        {
            [CallerCount(0)]
            get { return GetSingle(NativeMethodInfoPtr_get_ResourceAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual unsafe Int32 ResourceCapacity
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_ResourceCapacity_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        public virtual unsafe Single ResourceExpireTime
        {
            [CallerCount(0)]
            get { return GetSingle(NativeMethodInfoPtr_get_ResourceExpireTime_Public_Abstract_Virtual_New_get_Single_0); }
        }

        public virtual unsafe Int32 ResourcePriority
        {
            [CallerCount(0)]
            get { return GetInt32(NativeMethodInfoPtr_get_ResourcePriority_Public_Abstract_Virtual_New_get_Int32_0); }
        }

        /// <summary>
        /// The handler is the only native argument, and it is attached to the native event; this
        /// wrapper keeps no managed list of subscribers.
        /// </summary>
        [CallerCount(0)]
        public virtual void add_ResourceVerifyStart(Il2CppSystem.EventHandler<ResourceVerifyStartEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_add_ResourceVerifyStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifyStartEventArgs_0, value);
        }

        /// <summary>
        /// Removal takes the same one-argument path as adding. Only the method pointer decides
        /// whether the native call adds or removes.
        /// </summary>
        [CallerCount(0)]
        public virtual void remove_ResourceVerifyStart(Il2CppSystem.EventHandler<ResourceVerifyStartEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_remove_ResourceVerifyStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifyStartEventArgs_0, value);
        }

        [CallerCount(0)]
        public virtual void add_ResourceVerifySuccess(Il2CppSystem.EventHandler<ResourceVerifySuccessEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_add_ResourceVerifySuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifySuccessEventArgs_0, value);
        }

        [CallerCount(0)]
        public virtual void remove_ResourceVerifySuccess(Il2CppSystem.EventHandler<ResourceVerifySuccessEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_remove_ResourceVerifySuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifySuccessEventArgs_0, value);
        }

        [CallerCount(0)]
        public virtual void add_ResourceVerifyFailure(Il2CppSystem.EventHandler<ResourceVerifyFailureEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_add_ResourceVerifyFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceVerifyFailureEventArgs_0, value);
        }

        [CallerCount(0)]
        public virtual void remove_ResourceVerifyFailure(Il2CppSystem.EventHandler<ResourceVerifyFailureEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_remove_ResourceVerifyFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceVerifyFailureEventArgs_0, value);
        }

        [CallerCount(0)]
        public virtual void add_ResourceApplyStart(Il2CppSystem.EventHandler<ResourceApplyStartEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_add_ResourceApplyStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplyStartEventArgs_0, value);
        }

        [CallerCount(0)]
        public virtual void remove_ResourceApplyStart(Il2CppSystem.EventHandler<ResourceApplyStartEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_remove_ResourceApplyStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplyStartEventArgs_0, value);
        }

        [CallerCount(0)]
        public virtual void add_ResourceApplySuccess(Il2CppSystem.EventHandler<ResourceApplySuccessEventArgs> value)
        {
            InvokeWithHandler(NativeMethodInfoPtr_add_ResourceApplySuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplySuccessEventArgs_0, value);
        }

        /// <summary>
        /// Every member here uses this helper. arguments is null for the parameterless getters, or
        /// a stack array of native pointers otherwise. The return value is the raw native result,
        /// which for value-typed getters is a boxed object.
        /// </summary>
        private unsafe nint InvokeVirtualMethod(nint methodInfo, void** arguments)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolving the method against this object's native pointer selects the concrete
            // override of the abstract member. The call then reaches the implementation of the
            // object's real native class.
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
            // This runs before the return, so a native exception becomes a managed throw and the
            // caller never gets a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe Int32 GetInt32(nint methodInfo)
        {
            // Getters take no parameters, so arguments is null. The Int32 comes back boxed, so the
            // value is read through the pointer from unboxing; for example, a boxed capacity of 64
            // reads back as 64.
            nint boxed = InvokeVirtualMethod(methodInfo, null);
            return *(Int32*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private unsafe Single GetSingle(nint methodInfo)
        {
            // This works like GetInt32, but the unboxed pointer is read as a float; for example,
            // an expire time of 60.5 comes back as 60.5.
            nint boxed = InvokeVirtualMethod(methodInfo, null);
            return *(Single*)IL2CPP.il2cpp_object_unbox(boxed);
        }

        private unsafe void InvokeWithHandler(nint methodInfo, Il2CppObjectBase handler)
        {
            // One stack slot is enough because each add and remove method takes only the handler.
            // The slot only has to last for this call, since the native invoke finishes before it
            // returns.
            nint* arguments = stackalloc nint[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The result is dropped because the add and remove methods return void.
            InvokeVirtualMethod(methodInfo, (void**)arguments);
        }
    }
}
