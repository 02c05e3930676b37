/*
 * Wraps a native IL2CPP entity-group object so managed code can read its name, entity count and
 * instance settings, and query the entities it holds. The static constructor resolves the native
 * class and one method handle per member once, before any member runs. Every wrapper then follows
 * the same path: check that the wrapped pointer is not null, pack the arguments into a pointer
 * array, find the override on the object's runtime class, invoke it, rethrow any native exception,
 * and convert the returned pointer. Value results are unboxed, strings are converted, and object
 * results come through Il2CppObjectPool, with a zero pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Entity
{
	/// <summary>
	/// Managed proxy around a pointer to a native object whose class implements the group contract;
	/// it keeps no state of its own, so each read goes to the native side and reflects the current
	/// values there.
	/// </summary>
	public class IEntityGroup : Il2CppObjectBase
	{
		/// <summary>
		/// The method handles below are set once by the static constructor and only read
		/// afterwards; each names the abstract declaration, which the wrappers resolve per object
		/// to the concrete override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EntityCount_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InstanceAutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCapacity_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InstanceCapacity_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstanceExpireTime_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InstanceExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_InstancePriority_Public_Abstract_Virtual_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_InstancePriority_Public_Abstract_Virtual_New_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Helper_Public_Abstract_Virtual_New_get_IEntityGroupHelper_0;

		/// <summary>
		/// The two HasEntity handles differ by parameter type, Int32 versus String; the String one
		/// backs the HasEntity(string) wrapper below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_HasEntity_Public_Abstract_Virtual_New_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasEntity_Public_Abstract_Virtual_New_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Abstract_Virtual_New_IEntity_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Abstract_Virtual_New_IEntity_String_0;

		/// <summary>
		/// GetEntities has two native overloads: this one returns a new array, and the next one
		/// fills a list that the caller supplies.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IEntity_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Void_String_List_1_IEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllEntities_Public_Abstract_Virtual_New_Void_List_1_IEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntityInstanceLocked_Public_Abstract_Virtual_New_Void_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetEntityInstancePriority_Public_Abstract_Virtual_New_Void_Object_Int32_0;

		static IEntityGroup()
		{
			// The class pointer has to be stored first, because each method lookup that follows
			// reads it back from Il2CppClassPointerStore.
			Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Entity", "IEntityGroup");
			// Each handle is looked up by its metadata token within that class.
			NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667101);
			NativeMethodInfoPtr_get_EntityCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667102);
			NativeMethodInfoPtr_get_InstanceAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667103);
			NativeMethodInfoPtr_set_InstanceAutoReleaseInterval_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667104);
			NativeMethodInfoPtr_get_InstanceCapacity_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667105);
			NativeMethodInfoPtr_set_InstanceCapacity_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667106);
			NativeMethodInfoPtr_get_InstanceExpireTime_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667107);
			NativeMethodInfoPtr_set_InstanceExpireTime_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667108);
			NativeMethodInfoPtr_get_InstancePriority_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667109);
			NativeMethodInfoPtr_set_InstancePriority_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667110);
			NativeMethodInfoPtr_get_Helper_Public_Abstract_Virtual_New_get_IEntityGroupHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667111);
			NativeMethodInfoPtr_HasEntity_Public_Abstract_Virtual_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667112);
			NativeMethodInfoPtr_HasEntity_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667113);
			NativeMethodInfoPtr_GetEntity_Public_Abstract_Virtual_New_IEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667114);
			NativeMethodInfoPtr_GetEntity_Public_Abstract_Virtual_New_IEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667115);
			NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IEntity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667116);
			NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Void_String_List_1_IEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667117);
			NativeMethodInfoPtr_GetAllEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667118);
			NativeMethodInfoPtr_GetAllEntities_Public_Abstract_Virtual_New_Void_List_1_IEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667119);
			NativeMethodInfoPtr_SetEntityInstanceLocked_Public_Abstract_Virtual_New_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667120);
			NativeMethodInfoPtr_SetEntityInstancePriority_Public_Abstract_Virtual_New_Void_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityGroup>.NativeClassPtr, 100667121);
		}

		/// <summary>
		/// Reads the group's name from the native object and converts the returned IL2CPP string to
		/// a managed string.
		/// </summary>
		public unsafe virtual string Name
		{
			[CallerCount(0)]
			get
			{
				// Throws up front when the wrapped pointer is null; the result is discarded
				// because this call serves only as a guard.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the getter takes no parameters.
				IntPtr* ptr = null;
				// il2cpp_object_get_virtual_method maps the abstract handle to this object's own
				// override, so the call dispatches the way an interface call would.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// Turns a non-zero native exception pointer into a thrown managed exception before
				// the return value is touched.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(value);
			}
		}

		/// <summary>
		/// Returns the native entity count; the int comes back boxed, and the value is read by
		/// dereferencing the unboxed payload.
		/// </summary>
		public unsafe virtual int EntityCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EntityCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the boxed int. For example, a boxed 3 yields a
				// pointer whose int* read returns 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same flow as EntityCount, but reads the boxed payload as a float.
		/// </summary>
		public unsafe virtual float InstanceAutoReleaseInterval
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceAutoReleaseInterval_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Follows the same boxed-int read as EntityCount, against the capacity handle.
		/// </summary>
		public unsafe virtual int InstanceCapacity
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceCapacity_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads a boxed float, in the same way as InstanceAutoReleaseInterval.
		/// </summary>
		public unsafe virtual float InstanceExpireTime
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstanceExpireTime_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Reads a boxed int through the priority getter handle.
		/// </summary>
		public unsafe virtual int InstancePriority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InstancePriority_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		/// <summary>
		/// Returns the native helper object wrapped as IEntityGroupHelper, or null when the native
		/// getter hands back a zero pointer.
		/// </summary>
		public unsafe virtual IEntityGroupHelper Helper
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Helper_Public_Abstract_Virtual_New_get_IEntityGroupHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				object result;
				// A zero pointer is mapped to null explicitly instead of being passed to the pool.
				if (intPtr != IntPtr.Zero)
				{
					// Il2CppObjectPool supplies the wrapper for the native pointer, so callers
					// never construct one from the raw pointer themselves.
					result = Il2CppObjectPool.Get<IEntityGroupHelper>(intPtr2);
				}
				else
				{
					IEntityGroupHelper entityGroupHelper = null;
					result = entityGroupHelper;
				}
				return (IEntityGroupHelper)result;
			}
		}

		/// <summary>
		/// Asks the group whether it holds an entity for the given asset name; the name is
		/// converted to an IL2CPP string and placed in a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool HasEntity(string entityAssetName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// stackalloc keeps the argument slot on the stack, and the slot stays valid for the
			// whole synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(entityAssetName);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasEntity_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result is unboxed in the same way as the numeric getters.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Looks up one entity by asset name. When several entities match, the native
		/// implementation decides which one is returned.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual IEntity GetEntity(string entityAssetName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(entityAssetName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntity_Public_Abstract_Virtual_New_IEntity_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// A zero result, meaning no entity was returned, becomes a null IEntity rather than an
			// empty wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IEntity>(intPtr2);
			}
			else
			{
				IEntity entity = null;
				result = entity;
			}
			return (IEntity)result;
		}

		/// <summary>
		/// Returns the entities that match the asset name as an Il2CppReferenceArray over the
		/// native array, or null if the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppReferenceArray<IEntity> GetEntities(string entityAssetName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(entityAssetName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IEntity_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			// The null check guards the pool lookup in the same way as the single-entity case.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IEntity>>(intPtr2);
			}
			else
			{
				Il2CppReferenceArray<IEntity> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return (Il2CppReferenceArray<IEntity>)result;
		}

		/// <summary>
		/// Fills the caller's native list with matches instead of allocating an array. The slot
		/// order, name first and list second, must match the native parameter order.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void GetEntities(string entityAssetName, Il2CppSystem.Collections.Generic.List<IEntity> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The two slots hold the string pointer and the list pointer.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(entityAssetName);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(results);
			// The return value is ignored because the native method is void; results arrive only
			// through the list.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Void_String_List_1_IEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns every entity in the group as a wrapped native array, or null for a zero result,
		/// and takes no arguments.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppReferenceArray<IEntity> GetAllEntities()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_IEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			object result;
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<IEntity>>(intPtr2);
			}
			else
			{
				Il2CppReferenceArray<IEntity> il2CppReferenceArray = null;
				result = il2CppReferenceArray;
			}
			return (Il2CppReferenceArray<IEntity>)result;
		}

		/// <summary>
		/// List form of GetAllEntities: the caller's list is the only argument, and the call fills
		/// it in place.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void GetAllEntities(Il2CppSystem.Collections.Generic.List<IEntity> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllEntities_Public_Abstract_Virtual_New_Void_List_1_IEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native pointer and creates no native object, so the pointer must refer
		/// to an instance whose class implements the group contract.
		/// </summary>
		public IEntityGroup(IntPtr pointer) : base(pointer)
		{
		}
	}
}
