/*
 * Lets managed code reach two classes that live in the IL2CPP runtime: a generic class closed over
 * T and an event-args object that reports progress while a data asset's dependency is loaded. Each
 * wrapper's static constructor resolves the native class pointer, then caches native method
 * handles (by token) and field handles (by name). Instance members pass those cached handles to
 * il2cpp_runtime_invoke and convert strings, boxed ints and object references between native and
 * managed form. The language runs the static constructor on first use, so the handles are in place
 * before any member reads them. The backing-field properties do not call native methods; they read
 * and write object memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework;

/// <summary>
/// Wraps a native generic class whose closed form depends on T. The static constructor closes the
/// open definition over T's own native class, so T's class pointer must already be resolvable when
/// this type is first touched.
/// </summary>
public class IDataProviderHelper<T> : Il2CppObjectBase
{
	/// <summary>
	/// Static fields of a generic class are separate for each T, so every closed type resolves and
	/// keeps its own set of these handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_T_String_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_T_String_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_T_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_T_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseDataAsset_Public_Abstract_Virtual_New_Void_T_Object_0;

	static IDataProviderHelper()
	{
		// Finds the open definition by assembly, namespace and arity-suffixed name, and turns it
		// into a System.Type. It closes that type with MakeGenericType over a one-element array
		// holding T's type, then converts the resulting TypeHandle back into a class pointer.
		// Storing it under IDataProviderHelper<T> lets later lookups find the closed class.
		Il2CppClassPointerStore<IDataProviderHelper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "IDataProviderHelper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Tokens are resolved against the closed class pointer just stored, so each handle refers
		// to the method as instantiated for this T.
		NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_T_String_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataProviderHelper<T>>.NativeClassPtr, 100663348u);
		NativeMethodInfoPtr_ReadData_Public_Abstract_Virtual_New_Boolean_T_String_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataProviderHelper<T>>.NativeClassPtr, 100663349u);
		NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_T_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataProviderHelper<T>>.NativeClassPtr, 100663350u);
		NativeMethodInfoPtr_ParseData_Public_Abstract_Virtual_New_Boolean_T_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataProviderHelper<T>>.NativeClassPtr, 100663351u);
		NativeMethodInfoPtr_ReleaseDataAsset_Public_Abstract_Virtual_New_Void_T_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDataProviderHelper<T>>.NativeClassPtr, 100663352u);
	}

	/// <summary>
	/// Adopts an existing native object at pointer; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public IDataProviderHelper(nint pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Carries the data asset name, the dependency asset name, the loaded and total counts, and an
/// opaque user object.
/// </summary>
public sealed class ReadDataDependencyAssetEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handles are looked up by the native auto-property backing-field names and used only by
	/// the direct-memory accessors near the end of the class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__DataAssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__DependencyAssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LoadedCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TotalCount_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Handles for the native constructor, the property getters and setters, Create and Clear, each
	/// resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ReadDataDependencyAssetEventArgs_String_String_Int32_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Creation takes two steps: the chained constructor only allocates raw native memory through
	/// il2cpp_object_new, and the body then runs the native parameterless constructor on that
	/// allocation. Skipping the second step would leave the native fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377346, XrefRangeEnd = 377353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadDataDependencyAssetEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// Rethrows any native exception as a managed one. By this point the native object is
		// already allocated, whether or not the constructor succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ReadDataDependencyAssetEventArgs()
	{
		// The class pointer must be stored before anything else, because every handle lookup below
		// takes it as input.
		Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "ReadDataDependencyAssetEventArgs");
		// Initializes the native class's static state before any of its methods can be invoked
		// through the handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr__DataAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, "<DataAssetName>k__BackingField");
		NativeFieldInfoPtr__DependencyAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
		NativeFieldInfoPtr__LoadedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
		NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Each method handle is fetched by its metadata token on this class.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663355u);
		NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663356u);
		NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663357u);
		NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663358u);
		NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663359u);
		NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663360u);
		NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663361u);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663362u);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663363u);
		NativeMethodInfoPtr_Create_Public_Static_ReadDataDependencyAssetEventArgs_String_String_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663364u);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadDataDependencyAssetEventArgs>.NativeClassPtr, 100663365u);
	}

	public unsafe string DataAssetName
	{
		// Calls the native getter with no arguments and copies the returned native string into a
		// managed string.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		// Converts the value to a native string and passes its pointer as the only argument. The
		// native setter is private, but invoking it through its handle does not go through managed
		// access checks.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One pointer-sized slot on the stack is enough, because the native setter takes
			// exactly one argument.
			void** ptr = stackalloc void*[1];
			*(void**)ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DataAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe string DependencyAssetName
	{
		// Same path as DataAssetName: invoke the native getter, then convert the native string it
		// returns.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// As with DataAssetName, the managed string becomes a native string whose pointer
			// fills the one argument slot.
			void** ptr = stackalloc void*[1];
			*(void**)ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
	/// payload, which is read as an int; for example, a native count of 3 comes back as a boxed 3
	/// and is read out as 3.
	/// </summary>
	public unsafe int LoadedCount
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Uses the same unbox-and-read path as LoadedCount, and only a getter is exposed here.
	/// </summary>
	public unsafe int TotalCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed wrapper for that native object.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr value = intPtr2;
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Uses the non-NotNull conversion, so a null value becomes a zero pointer and clears
			// the native user data instead of throwing.
			void** ptr = stackalloc void*[1];
			*(void**)ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Overrides the base Clear so that calls made through a GameFrameworkEventArgs reference also
	/// reach this class's native Clear.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377362, XrefRangeEnd = 377365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used by Il2CppObjectPool and by the allocating constructor to bind a wrapper to a native
	/// object.
	/// </summary>
	public ReadDataDependencyAssetEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each backing-field accessor computes the field's address as the object pointer plus the
	/// offset from its field handle, bypassing the native getter and setter entirely.
	/// </summary>
	public unsafe string _DataAssetName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAssetName_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the runtime's collector
			// records the new reference. A raw pointer store could leave it untracked.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DataAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DependencyAssetName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the data asset name, the new native string goes in through the write barrier
			// rather than a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int holds no reference, so reads and writes are plain memory accesses at the offset and
	/// need no write barrier.
	/// </summary>
	public unsafe int _LoadedCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as the loaded count, applied to the total count's offset.
	/// </summary>
	public unsafe int _TotalCount_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			// The field holds a raw native reference. Zero maps to null; otherwise the pool
			// supplies the wrapper, as in the UserData getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero pointer. A non-null value stores its native pointer
			// through the write barrier, like the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
