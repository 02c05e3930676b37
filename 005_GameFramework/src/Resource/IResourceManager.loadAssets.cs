/*
 * Wraps a native resource manager object so that managed code can call it through the IL2CPP
 * runtime. Each method here takes the same path. It checks that the wrapper has a native object,
 * packs the arguments as native pointers into a stack buffer, and resolves the target method
 * against the object's runtime class. It then invokes that method and turns any native exception
 * into a managed one. Strings are converted to runtime strings, and wrapper objects cross as their
 * native pointers. Value results are read by unboxing the returned object, and the single array
 * result is rewrapped through the interop object pool.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Resource
{
    public partial class IResourceManager : Il2CppObjectBase
    {
        /// <summary>
        /// Hands the helper to the native manager by its native pointer, so only the underlying
        /// native object reaches the callee. A null helper becomes a zero pointer, and the native
        /// implementation decides how to treat it.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void AddLoadResourceAgentHelper(ILoadResourceAgentHelper loadResourceAgentHelper)
        {
            // The return value is discarded. The call is here to fail early when this wrapper has
            // no native object, before any argument is converted or any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object that il2cpp_runtime_invoke may write. It starts
            // at zero so that a successful call leaves nothing to raise.
            IntPtr exception = IntPtr.Zero;
            // Holds one slot per parameter, in native parameter order. The buffer lives only for
            // this call, which is enough because the arguments are read during the invoke itself.
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(loadResourceAgentHelper);
            // il2cpp_object_get_virtual_method resolves the static method-info pointer against the
            // object's runtime class, so the call reaches the concrete override rather than the
            // abstract declaration. The void result is ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_AddLoadResourceAgentHelper_Public_Abstract_Virtual_New_Void_ILoadResourceAgentHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            // Throws a managed exception that wraps the native one when the invoke reported a
            // failure. Without this step, a native error would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the completion callback by pointer. Because this method returns nothing, the
        /// callback is the only result channel it offers, apart from a raised exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void InitResources(InitResourcesCompleteCallback initResourcesCompleteCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(initResourcesCompleteCallback);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_InitResources_Public_Abstract_Virtual_New_Void_InitResourcesCompleteCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void ApplyResources(string resourcePackPath, ApplyResourcesCompleteCallback applyResourcesCompleteCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(resourcePackPath);
            // The path string occupies slot 0 and the callback slot 1. Swapping them would hand
            // the native method a string where it reads a callback object.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(applyResourcesCompleteCallback);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_ApplyResources_Public_Abstract_Virtual_New_Void_String_ApplyResourcesCompleteCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void UpdateResources(UpdateResourcesCompleteCallback updateResourcesCompleteCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(updateResourcesCompleteCallback);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_UpdateResources_Public_Abstract_Virtual_New_Void_UpdateResourcesCompleteCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Differs from the one-argument overload only by the group name in slot 0.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void UpdateResources(string resourceGroupName, UpdateResourcesCompleteCallback updateResourcesCompleteCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(resourceGroupName);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(updateResourcesCompleteCallback);
            // Each overload is bound to its own method-info pointer, so the native target is
            // chosen by that pointer and not by managed overload resolution.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_UpdateResources_Public_Abstract_Virtual_New_Void_String_UpdateResourcesCompleteCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void StopUpdateResources()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // There are no parameters, so no buffer is allocated and a null argument pointer is
            // passed to the runtime.
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_StopUpdateResources_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual bool VerifyResourcePack(string resourcePackPath)
        {
            // Converts the path into a runtime string for this call only. The native method
            // receives that new string object rather than the managed one.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(resourcePackPath);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_VerifyResourcePack_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean comes back boxed. il2cpp_object_unbox yields a pointer to its payload,
            // which is read directly. This read follows the exception check because the result
            // only means something when no exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual Il2CppReferenceArray<TaskInfo> GetAllLoadAssetInfos()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetAllLoadAssetInfos_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TaskInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppReferenceArray<TaskInfo> result;
            // A zero pointer means the native method returned null. That maps to a managed null
            // here, not to an empty array.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed wrapper for the native array, so element
                // reads go through that wrapper to native memory.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<TaskInfo>>(returnValue);
            }
            return result;
        }

        /// <summary>
        /// Fills a caller-supplied native list instead of returning a new array. Since only the
        /// list's pointer is passed, whatever the native method does to it is visible through the
        /// caller's wrapper afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void GetAllLoadAssetInfos(Il2CppSystem.Collections.Generic.List<TaskInfo> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(results);
            // Bound to the list overload's own method-info pointer, which keeps it apart from the
            // array-returning overload with the same name.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetAllLoadAssetInfos_Public_Abstract_Virtual_New_Void_List_1_TaskInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual HasAssetResult HasAsset(string assetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(assetName);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_HasAsset_Public_Abstract_Virtual_New_HasAssetResult_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // HasAssetResult is read as a value type from the unboxed payload. Its managed layout
            // must therefore match the native one, or the value read will be garbage.
            return *(HasAssetResult*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual void LoadAsset(string assetName, LoadAssetCallbacks loadAssetCallbacks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(assetName);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadAssetCallbacks);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_LoadAssetCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The type travels as a native pointer, so callers must supply an Il2CppSystem.Type and
        /// not a System.Type.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoadAsset(string assetName, Il2CppSystem.Type assetType, LoadAssetCallbacks loadAssetCallbacks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(assetName);
            // Slot 1 carries the requested type between the name and the callbacks, matching the
            // native parameter order of this overload.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(assetType);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(loadAssetCallbacks);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_LoadAssetCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adds an opaque userData object after the callbacks.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoadAsset(string assetName, LoadAssetCallbacks loadAssetCallbacks, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(assetName);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadAssetCallbacks);
            // userData crosses as a plain native object pointer, and a null userData becomes a
            // zero pointer.
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_LoadAssetCallbacks_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public unsafe virtual void LoadAsset(string assetName, Il2CppSystem.Type assetType, LoadAssetCallbacks loadAssetCallbacks, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // This is the widest overload, with four slots: name, type, callbacks and userData, in
            // that order.
            IntPtr* arguments = stackalloc IntPtr[4];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(assetName);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(assetType);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(loadAssetCallbacks);
            arguments[3] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadAsset_Public_Abstract_Virtual_New_Void_String_Type_LoadAssetCallbacks_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Releases an asset given back as an object.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void UnloadAsset(Il2CppSystem.Object asset)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(asset);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_UnloadAsset_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The scene name is sent as a runtime string built for this call, and the callbacks object
        /// carries the results back.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoadScene(string sceneAssetName, LoadSceneCallbacks loadSceneCallbacks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadSceneCallbacks);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_LoadSceneCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the two-argument scene load, plus a userData pointer in slot 2.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoadScene(string sceneAssetName, LoadSceneCallbacks loadSceneCallbacks, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[3];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(loadSceneCallbacks);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadScene_Public_Abstract_Virtual_New_Void_String_LoadSceneCallbacks_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Mirrors the two-slot layout of LoadScene, with the scene asset name in slot 0
        /// identifying what to unload.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void UnloadScene(string sceneAssetName, UnloadSceneCallbacks unloadSceneCallbacks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[2];
            *arguments = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            // The callbacks for unloading are a separate type from the loading ones, so they
            // cannot be shared with a LoadScene call.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(unloadSceneCallbacks);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_UnloadScene_Public_Abstract_Virtual_New_Void_String_UnloadSceneCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
