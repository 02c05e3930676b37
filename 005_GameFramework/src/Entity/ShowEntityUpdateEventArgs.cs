/*
 * Wraps a native runtime event-args object that carries an entity id, an asset name, a group name,
 * a float progress and a user-data object. The static constructor resolves the class, initializes
 * it and caches every field and method handle that the accessors later read. The public properties
 * and Clear call native methods through il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and convert the returned strings, boxed values or object pointers into managed
 * form. The backing-field properties skip the native methods and read or write the object's memory
 * directly at each field's runtime offset, using the GC write barrier for reference fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Entity;

public sealed class ShowEntityUpdateEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// The steps run in this order because each lookup needs the stored class pointer, and the
	/// class is initialized before any field or method handle is fetched from it.
	/// </summary>
	static ShowEntityUpdateEventArgs()
	{
		Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Entity", "ShowEntityUpdateEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, "<EntityId>k__BackingField");
		NativeFieldInfoPtr__EntityAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, "<EntityAssetName>k__BackingField");
		NativeFieldInfoPtr__EntityGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, "<EntityGroupName>k__BackingField");
		NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Method handles are fetched by metadata token instead of by name, so each token has to
		// match the loaded GameFramework.dll for the matching accessor to invoke the right native
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667232);
		NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667233);
		NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667234);
		NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667235);
		NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667236);
		NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667237);
		NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667238);
		NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667239);
		NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667240);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667241);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667242);
		NativeMethodInfoPtr_Create_Public_Static_ShowEntityUpdateEventArgs_Int32_String_String_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667243);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr, 100667244);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on that object so that its fields are set up natively.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395454, XrefRangeEnd = 395458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShowEntityUpdateEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowEntityUpdateEventArgs>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		void** reference = (void**)IntPtr.Zero.ToPointer();
		IntPtr intPtr = default(IntPtr);
		// On return, intPtr holds the native exception object, or zero if the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, ref intPtr);
		// A nonzero exception pointer is rethrown here as a managed exception, so a failed native
		// constructor never leaves a wrapper in use silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int EntityId
	{
		[CallerCount(0)]
		get
		{
			void** reference = (void**)IntPtr.Zero.ToPointer();
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the int boxed as a native object; unboxing yields a pointer to
			// its payload, which is dereferenced, so an id of 42 comes back as a box whose payload
			// reads 42.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string EntityAssetName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void** reference = (void**)IntPtr.Zero.ToPointer();
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned native string pointer is converted into a managed string before it is
			// returned.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Each setter passes its single argument through a one-slot stack array that holds the
			// native string created from value; the array lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string EntityGroupName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void** reference = (void**)IntPtr.Zero.ToPointer();
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Converts and passes the value as a single argument, just as the EntityAssetName
			// setter does.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe float Progress
	{
		[CallerCount(0)]
		get
		{
			void** reference = (void**)IntPtr.Zero.ToPointer();
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The float arrives boxed, like EntityId, and is read from the unboxed payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			void** reference = (void**)IntPtr.Zero.ToPointer();
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native value was null and maps to a managed null; any other
			// pointer gets a wrapper from Il2CppObjectPool.
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null value
			// is passed as a zero pointer, while this object itself must be non-null.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native virtual Clear, so the native implementation decides which fields are
	/// reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		void** reference = (void**)IntPtr.Zero.ToPointer();
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), reference, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor above
	/// chains to it after il2cpp_object_new.
	/// </summary>
	public ShowEntityUpdateEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Backing-field accessors skip the native getters and setters: they add the field offset from
	/// il2cpp_field_get_offset to the object's base address, so with an offset of 16 the int is
	/// read from bytes 16 to 19. No native code runs, so no exception check is made.
	/// </summary>
	public unsafe int _EntityId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
		}
		// An int holds no reference, so a plain store is enough and no GC write barrier is needed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)) = value;
		}
	}

	public unsafe string _EntityAssetName_k__BackingField
	{
		get
		{
			// Loads the stored string pointer at the field offset, then converts it into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)));
		}
		set
		{
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so that the
			// garbage collector records the new reference; a raw pointer store could leave the new
			// string untracked.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _EntityGroupName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroupName_k__BackingField)));
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float _Progress_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
		}
		// Like the id, the float is written in place with a plain store.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			// A zero pointer in the field maps to null; otherwise the pool returns a wrapper for
			// the stored object.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			Il2CppSystem.Object result;
			if (!(num == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			// A null value is stored as a zero pointer through the same write barrier.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and passed to il2cpp_field_get_offset
	/// on every backing-field access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityAssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityGroupName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to il2cpp_runtime_invoke by
	/// the matching accessors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ShowEntityUpdateEventArgs_Int32_String_String_Single_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
}
