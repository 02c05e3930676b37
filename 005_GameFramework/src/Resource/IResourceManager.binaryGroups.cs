/*
 * Forwards a resource manager's scene-unload, binary-loading and resource-group queries from
 * managed code into the IL2CPP runtime. Every method follows the same sequence: guard the
 * wrapper's native pointer, marshal the arguments into a stack-allocated pointer array in
 * parameter order, resolve the virtual method for the native object's actual class from a stored
 * method-info pointer, invoke it, and rethrow any native exception as a managed one. Results are
 * converted by kind: strings are copied into managed strings, value types are unboxed from the
 * returned object, and object results become pooled wrappers, or null when the runtime returns a
 * zero pointer. The methods share no state beyond the native object pointer held by the base
 * class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.InteropServices;
#nullable enable

namespace GameFramework.Resource
{
    public partial class IResourceManager : Il2CppObjectBase
    {
        /// <summary>
        /// Unloads a scene by asset name; the callbacks object and userData are passed to native
        /// code as raw object pointers, and nothing is returned.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void UnloadScene(string sceneAssetName, UnloadSceneCallbacks unloadSceneCallbacks, Il2CppSystem.Object userData)
        {
            // The result is discarded; the call only serves as a guard that this wrapper still
            // refers to a native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any, from il2cpp_runtime_invoke; it stays
            // zero when the call completes normally.
            IntPtr intPtr = IntPtr.Zero;
            // One slot per parameter. The order must match the native signature exactly, because
            // the runtime reads the arguments by position.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(unloadSceneCallbacks);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Looking up the virtual method against the native object means the override of the
            // object's runtime class is invoked, not the declared method-info itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_UnloadScene_Public_Abstract_Virtual_New_Void_String_UnloadSceneCallbacks_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Must run before any return value is read, because the return pointer is not
            // meaningful when the native call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the path for a binary asset name. The native string result is copied into a new
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual string GetBinaryPath(string binaryAssetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(binaryAssetName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetBinaryPath_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero return pointer is passed straight to the string conversion, so what the
            // caller receives in that case depends on that helper.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Returns the length the native implementation reports for the named binary asset.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int GetBinaryLength(string binaryAssetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(binaryAssetName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetBinaryLength_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed and
            // its data read as a 32-bit int.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// The two-argument overload. It resolves its own method-info pointer, separate from the
        /// three-argument overload below.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoadBinary(string binaryAssetName, LoadBinaryCallbacks loadBinaryCallbacks)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(binaryAssetName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadBinaryCallbacks);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadBinary_Public_Abstract_Virtual_New_Void_String_LoadBinaryCallbacks_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same as the two-argument overload, plus a userData object in the third slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void LoadBinary(string binaryAssetName, LoadBinaryCallbacks loadBinaryCallbacks, Il2CppSystem.Object userData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(binaryAssetName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(loadBinaryCallbacks);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadBinary_Public_Abstract_Virtual_New_Void_String_LoadBinaryCallbacks_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the binary contents as a byte array, or null when the native method returns a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Il2CppStructArray<byte>? LoadBinaryFromFileSystem(string binaryAssetName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(binaryAssetName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppStructArray<byte>? result;
            // The zero check has to come before the pool lookup, so that a missing result becomes
            // null instead of a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed wrapper for the returned native byte array from the object pool.
                result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The buffer overload passes the native pointer of the caller's array, so native code
        /// works on the same array that the caller's wrapper refers to. The int result is whatever
        /// count the native implementation returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int LoadBinaryFromFileSystem(string binaryAssetName, Il2CppStructArray<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(binaryAssetName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadBinaryFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Marshals its arguments exactly like the buffer overload of LoadBinaryFromFileSystem.
        /// Only the resolved method-info pointer differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual int LoadBinarySegmentFromFileSystem(string binaryAssetName, Il2CppStructArray<byte> buffer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(binaryAssetName);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_LoadBinarySegmentFromFileSystem_Public_Abstract_Virtual_New_Int32_String_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Asks the native manager whether a resource group with the given name exists.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool HasResourceGroup(string resourceGroupName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(resourceGroupName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_HasResourceGroup_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed boolean result is unboxed and read directly from the box's data.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// The parameterless overload, unlike the overload below that takes a group name.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IResourceGroup? GetResourceGroup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // No arguments, so a null argument array is passed instead of stack space.
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetResourceGroup_Public_Abstract_Virtual_New_IResourceGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IResourceGroup? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IResourceGroup>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Looks up a group by name; a zero native result is returned as null, not as an empty
        /// wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IResourceGroup? GetResourceGroup(string resourceGroupName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(resourceGroupName);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetResourceGroup_Public_Abstract_Virtual_New_IResourceGroup_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IResourceGroup? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IResourceGroup>(intPtr3);
            }
            return result;
        }
    
        /// <summary>
        /// Returns every resource group as a reference array, or null for a zero native result.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Il2CppReferenceArray<IResourceGroup>? GetAllResourceGroups()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetAllResourceGroups_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IResourceGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppReferenceArray<IResourceGroup>? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<IResourceGroup>>(intPtr3);
            }
            return result;
        }
    
        /// <summary>
        /// Passes the caller's list to native code and returns nothing, so any results end up in
        /// the list the caller supplied.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void GetAllResourceGroups(Il2CppSystem.Collections.Generic.List<IResourceGroup> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetAllResourceGroups_Public_Abstract_Virtual_New_Void_List_1_IResourceGroup_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    
        /// <summary>
        /// The names parameter is optional; a missing array is replaced before marshalling, as
        /// described at the null check.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IResourceGroupCollection? GetResourceGroupCollection(
            [Optional]
            Il2CppStringArray? resourceGroupNames)
        {
            // Null or omitted names are swapped for a new zero-length string array, so the native
            // method receives an empty array rather than a null pointer. For example, calling with
            // no argument sends an array of length 0.
            if (resourceGroupNames == null)
            {
                resourceGroupNames = new Il2CppStringArray(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(resourceGroupNames);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetResourceGroupCollection_Public_Abstract_Virtual_New_IResourceGroupCollection_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IResourceGroupCollection? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IResourceGroupCollection>(intPtr3);
            }
            return result;
        }
    
        /// <summary>
        /// The List overload performs no null substitution: the list's pointer is passed as given
        /// and the result is wrapped or returned as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual IResourceGroupCollection? GetResourceGroupCollection(Il2CppSystem.Collections.Generic.List<string> resourceGroupNames)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(resourceGroupNames);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_GetResourceGroupCollection_Public_Abstract_Virtual_New_IResourceGroupCollection_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IResourceGroupCollection? result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IResourceGroupCollection>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native object pointer. Every method above dispatches through this
        /// pointer, held by the base class.
        /// </summary>
        public IResourceManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
