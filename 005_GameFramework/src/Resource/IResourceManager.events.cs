/*
 * Forwards calls on a resource manager wrapper to the native IL2CPP object it wraps. The calls
 * cover subscribing and unsubscribing handlers for resource apply and update events, and setting
 * paths, the current variant, cooperating managers, the resource helper and the decrypt callback.
 * Every method takes the same path: get the receiver's native pointer, put its single argument
 * into a one-slot stack array, and resolve the abstract method info against the object's runtime
 * class. It then invokes that method and turns any reported native exception into a managed throw.
 * The wrapper keeps no managed state, so all effects live in the native object, and each method
 * reads one static method-info pointer of this class.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using GameFramework.ObjectPool;
using GameFramework.FileSystem;
using GameFramework.Download;

namespace GameFramework.Resource
{
	public partial class IResourceManager : Il2CppObjectBase
	{
		/// <summary>
		/// Unsubscribes a handler from the native ResourceApplySuccess event; handler bookkeeping
		/// happens entirely in the native implementation, since this wrapper holds no handler list
		/// of its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void remove_ResourceApplySuccess(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceApplySuccessEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception out-slot: the runtime writes a non-zero native exception pointer here if
			// the invoked method throws, and leaves it zero on success.
			IntPtr zero = IntPtr.Zero;
			// il2cpp_runtime_invoke takes an array of argument pointers; one slot fits the single
			// delegate, and stackalloc keeps the array alive only for this call without a heap
			// allocation. For a reference-type argument the slot holds the object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The method info names the abstract declaration, so il2cpp_object_get_virtual_method
			// first maps it to the override on the object's actual class; the resolved method is
			// then invoked with this object as receiver and the one-slot argument array.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_remove_ResourceApplySuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplySuccessEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			// Checked right after the invoke so that an exception raised inside the native remove
			// is thrown to the managed caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a handler to the native ResourceApplyFailure event; it pairs with
		/// remove_ResourceApplyFailure, which takes the same delegate type and uses the same
		/// dispatch steps.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void add_ResourceApplyFailure(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceApplyFailureEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero, because a leftover non-zero value would make the check after the
			// call throw even when the native method succeeded.
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// If the object's runtime class overrides the add method, the lookup returns that
			// override, so subclasses of the native manager get their own subscription logic.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_add_ResourceApplyFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceApplyFailureEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Removes a ResourceApplyFailure handler; this and every method below differ only in the
		/// method info used and in how the argument is converted.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void remove_ResourceApplyFailure(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceApplyFailureEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_remove_ResourceApplyFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceApplyFailureEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a handler to ResourceUpdateStart, the first of the update events wrapped
		/// here; the others are ResourceUpdateChanged, ResourceUpdateSuccess, ResourceUpdateFailure
		/// and ResourceUpdateAllComplete.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void add_ResourceUpdateStart(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateStartEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// Only one argument is passed, so the array length stays at one; a method with more
			// parameters would need one slot per parameter, filled in declaration order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateStart_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateStartEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unsubscribes a ResourceUpdateStart handler through the same resolve-then-invoke steps as
		/// the add method.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void remove_ResourceUpdateStart(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateStartEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateStart_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateStartEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a handler to ResourceUpdateChanged; the delegate's native object pointer is
		/// what the native event stores.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void add_ResourceUpdateChanged(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateChangedEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateChanged_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unsubscribes a ResourceUpdateChanged handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void remove_ResourceUpdateChanged(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateChangedEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateChanged_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateChangedEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a handler to ResourceUpdateSuccess.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void add_ResourceUpdateSuccess(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateSuccessEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateSuccess_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateSuccessEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unsubscribes a ResourceUpdateSuccess handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void remove_ResourceUpdateSuccess(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateSuccessEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateSuccess_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateSuccessEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a handler to ResourceUpdateFailure.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void add_ResourceUpdateFailure(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateFailureEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateFailure_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateFailureEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unsubscribes a ResourceUpdateFailure handler.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void remove_ResourceUpdateFailure(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateFailureEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateFailure_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateFailureEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Subscribes a handler to ResourceUpdateAllComplete.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void add_ResourceUpdateAllComplete(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateAllCompleteEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_add_ResourceUpdateAllComplete_Public_Abstract_Virtual_New_add_Void_EventHandler_1_ResourceUpdateAllCompleteEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Unsubscribes a ResourceUpdateAllComplete handler; it ends the event add and remove
		/// methods of this class.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void remove_ResourceUpdateAllComplete(Il2CppSystem.EventHandler<GameFramework.Resource.ResourceUpdateAllCompleteEventArgs> value)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_remove_ResourceUpdateAllComplete_Public_Abstract_Virtual_New_rem_Void_EventHandler_1_ResourceUpdateAllCompleteEventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sets the native manager's read-only path; unlike the event methods, the argument is a
		/// managed string, which needs converting before the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetReadOnlyPath(string readOnlyPath)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The slot receives a newly created IL2CPP string built from the managed string, since
			// the native method takes a runtime string object and cannot read a managed
			// System.String.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(readOnlyPath);
			// Dispatch matches the event methods: the abstract SetReadOnlyPath entry is resolved
			// on the runtime class, then invoked with the converted string as its only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetReadOnlyPath_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sets the native manager's read-write path, converting the managed string the same way
		/// SetReadOnlyPath does.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetReadWritePath(string readWritePath)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(readWritePath);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetReadWritePath_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Sets the current variant on the native manager as a converted runtime string; how the
		/// manager uses the variant is decided by the native implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetCurrentVariant(string currentVariant)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// The string is converted once here, and the invoke below receives only its native
			// pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(currentVariant);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetCurrentVariant_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Hands the native manager an object pool manager; the wrapper's native object pointer is
		/// passed, so both sides then refer to the same native instance.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetObjectPoolManager(IObjectPoolManager objectPoolManager)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// No conversion is needed here: the interface wrapper already wraps a native object,
			// and its pointer goes straight into the slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectPoolManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetObjectPoolManager_Public_Abstract_Virtual_New_Void_IObjectPoolManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Hands the native manager a file system manager, passed by native object pointer like the
		/// object pool manager.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetFileSystemManager(IFileSystemManager fileSystemManager)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fileSystemManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetFileSystemManager_Public_Abstract_Virtual_New_Void_IFileSystemManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Hands the native manager a download manager, passed by native object pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetDownloadManager(IDownloadManager downloadManager)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(downloadManager);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetDownloadManager_Public_Abstract_Virtual_New_Void_IDownloadManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Gives the native manager a decrypt callback; the delegate wrapper's native object is
		/// what the manager keeps and calls later.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetDecryptResourceCallback(DecryptResourceCallback decryptResourceCallback)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(decryptResourceCallback);
			// A native exception from the setter comes back through the same zero-initialised
			// out-slot and is raised by the check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetDecryptResourceCallback_Public_Abstract_Virtual_New_Void_DecryptResourceCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Gives the native manager its resource helper, passed by native object pointer; it is the
		/// last setter in this class and uses the same dispatch and exception steps as the others.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetResourceHelper(IResourceHelper resourceHelper)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(resourceHelper);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResourceManager.NativeMethodInfoPtr_SetResourceHelper_Public_Abstract_Virtual_New_Void_IResourceHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
	}
}
