/*
 * Lets managed code work with a native IL2CPP EntityLoader instance: it reads and writes the
 * instance's fields and calls its methods. The static constructor resolves the native class, its
 * field handles and its method handles once. Each property adds a field's runtime offset to the
 * instance Pointer and reads or writes the memory there. Each method packs its arguments into a
 * pointer array, calls il2cpp_runtime_invoke with a stored handle, and rethrows any native
 * exception as a managed one. Object pointers that come back are turned into wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts;

/// <summary>
/// The inherited Pointer refers to the native instance, and every property and method below works
/// through it; the wrapper keeps no instance state of its own.
/// </summary>
public class EntityLoader : Il2CppSystem.Object
{
	/// <summary>
	/// Holds a native object reference, so reads go through the object pool and writes go through a
	/// GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, EntityLogicWithData> dicSerial2Entity
	{
		get
		{
			// The offset is looked up from the field handle on every access, then added to the
			// instance address to find the field's slot.
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EntityLoader.NativeFieldInfoPtr_dicSerial2Entity));
			// The slot holds a raw native object pointer, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<int, EntityLogicWithData> result;
			// A zero pointer means the native field is null; it is returned as null rather than
			// passed to the pool.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper around the native dictionary pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, EntityLogicWithData>>(intPtr2);
			}
			return result;
		}
		set
		{
			// The wrapper must convert to a non-null instance pointer before any write is made.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A plain store would hide the new reference from the IL2CPP garbage collector, so the
			// write barrier is used. A null value converts to a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityLoader.NativeFieldInfoPtr_dicSerial2Entity)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot pattern as dicSerial2Entity: the pool on read and the write
	/// barrier on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> parentEntityList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EntityLoader.NativeFieldInfoPtr_parentEntityList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EntityLoader.NativeFieldInfoPtr_parentEntityList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An int holds no GC reference, so the value is copied straight to and from native memory,
	/// with no pool and no barrier.
	/// </summary>
	public unsafe int mapId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EntityLoader.NativeFieldInfoPtr_mapId));
			return *(int*)((void*)intPtr);
		}
		// Writes four bytes at the field offset directly into the native instance.
		set
		{
			*(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EntityLoader.NativeFieldInfoPtr_mapId)) = value;
		}
	}

	/// <summary>
	/// The class pointer must be set first because every field and method lookup below takes it.
	/// Native static initialization also runs here, before any field or method is used.
	/// </summary>
	static EntityLoader()
	{
		Il2CppClassPointerStore<EntityLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EntityLoader");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr);
		// Fields are found by their native names, so the three handles depend on those exact names
		// existing in the native class.
		EntityLoader.NativeFieldInfoPtr_dicSerial2Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, "dicSerial2Entity");
		EntityLoader.NativeFieldInfoPtr_parentEntityList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, "parentEntityList");
		EntityLoader.NativeFieldInfoPtr_mapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, "mapId");
		// Method handles are fetched by metadata token from the same class pointer. Each wrapper
		// method below hands its handle to il2cpp_runtime_invoke.
		EntityLoader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670832);
		EntityLoader.NativeMethodInfoPtr_AddEntity_Public_Void_EntityLogicWithData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670833);
		EntityLoader.NativeMethodInfoPtr_AddEntityWithChild_Public_Void_EntityLogicWithData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670834);
		EntityLoader.NativeMethodInfoPtr_RemoveEntity_Public_EntityLogicWithData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670835);
		EntityLoader.NativeMethodInfoPtr_RemoveEntityInternal_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670836);
		EntityLoader.NativeMethodInfoPtr_Pause_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670837);
		EntityLoader.NativeMethodInfoPtr_Resume_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670838);
		EntityLoader.NativeMethodInfoPtr_SetEntityFreeze_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670839);
		// This handle refers to the open generic definition; MethodInfoStoreGeneric builds a
		// specialized handle from it for each type argument.
		EntityLoader.NativeMethodInfoPtr_GetEntity_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670840);
		EntityLoader.NativeMethodInfoPtr_GetEntityList_Public_List_1_EntityLogicWithData_List_1_EntityLogicWithData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670841);
		EntityLoader.NativeMethodInfoPtr_UpdatePhysics_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670842);
		EntityLoader.NativeMethodInfoPtr_HideEntity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670843);
		EntityLoader.NativeMethodInfoPtr_HideChildEntity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670844);
		EntityLoader.NativeMethodInfoPtr_HideAllEntity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670845);
		EntityLoader.NativeMethodInfoPtr_Create_Public_Static_EntityLoader_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670846);
		EntityLoader.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670847);
		EntityLoader.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr, 100670848);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59631, XrefRangeEnd = 59646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityLoader>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		// The method takes no parameters, so a null argument array is passed.
		void* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		// Throws a managed exception when the native call reported one through the out pointer;
		// otherwise returns normally.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59651, RefRangeEnd = 59652, XrefRangeStart = 59646, XrefRangeEnd = 59651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEntity(EntityLogicWithData entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// A one-slot stack array holds the argument pointer and is freed when the method returns.
		// A null entity is passed as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The instance pointer is the native receiver, and ptr supplies the arguments.
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_AddEntity_Public_Void_EntityLogicWithData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		// Any native exception surfaces here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 59667, RefRangeEnd = 59670, XrefRangeStart = 59652, XrefRangeEnd = 59667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddEntityWithChild(EntityLogicWithData entity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Built the same way as in AddEntity: one slot holding the entity pointer, then the
		// invoke, then the exception check.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_AddEntityWithChild_Public_Void_EntityLogicWithData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59709, RefRangeEnd = 59710, XrefRangeStart = 59687, XrefRangeEnd = 59709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// No arguments are passed, so the array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_Pause_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59732, RefRangeEnd = 59733, XrefRangeStart = 59710, XrefRangeEnd = 59732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// No arguments are passed, so the array pointer is null, as in Pause.
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_Resume_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 59757, RefRangeEnd = 59762, XrefRangeStart = 59751, XrefRangeEnd = 59757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<EntityLogicWithData> GetEntityList(Il2CppSystem.Collections.Generic.List<EntityLogicWithData> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
		// The invoke's return value is the native list pointer, or zero.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_GetEntityList_Public_List_1_EntityLogicWithData_List_1_EntityLogicWithData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<EntityLogicWithData> result;
		// A zero return value becomes null instead of a pool lookup.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool maps the returned pointer to its managed list wrapper.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityLogicWithData>>(intPtr2);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 59783, RefRangeEnd = 59785, XrefRangeStart = 59762, XrefRangeEnd = 59783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePhysics()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// The call takes no arguments and returns nothing; only the exception check follows it.
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_UpdatePhysics_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59887, RefRangeEnd = 59888, XrefRangeStart = 59833, XrefRangeEnd = 59887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAllEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// Uses the same no-argument invoke pattern as UpdatePhysics.
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_HideAllEntity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 59899, RefRangeEnd = 59900, XrefRangeStart = 59895, XrefRangeEnd = 59899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// Uses the same no-argument invoke pattern; any native failure is rethrown on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59900, XrefRangeEnd = 59904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void* intPtr = null;
		// No arguments are passed, so the array pointer is null.
		IL2CPP.il2cpp_runtime_invoke(EntityLoader.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor. The
	/// public constructor chains here after allocating.
	/// </summary>
	public EntityLoader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field handles are set once in the static constructor and are read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_dicSerial2Entity;

	private static readonly IntPtr NativeFieldInfoPtr_parentEntityList;

	private static readonly IntPtr NativeFieldInfoPtr_mapId;

	/// <summary>
	/// The method handles are filled in the static constructor from their metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntity_Public_Void_EntityLogicWithData_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntityWithChild_Public_Void_EntityLogicWithData_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEntity_Public_EntityLogicWithData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveEntityInternal_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEntityFreeze_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityList_Public_List_1_EntityLogicWithData_List_1_EntityLogicWithData_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePhysics_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideEntity_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideChildEntity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllEntity_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_EntityLoader_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Each closed type T gets its own copy of Pointer, so a specialized native method is built
	/// once per type argument, on first use.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetEntity_Public_T_Int32_0<T>
	{
		/// <summary>
		/// Gets a reflection object for the open method, makes it generic over T's IL2CPP type, and
		/// converts the result back into a native method handle.
		/// </summary>
		internal static readonly IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityLoader.NativeMethodInfoPtr_GetEntity_Public_T_Int32_0, Il2CppClassPointerStore<EntityLoader>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppType.From(typeof(T))
		}))));
	}
}
