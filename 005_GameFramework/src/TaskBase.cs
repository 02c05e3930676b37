/*
 * Exposes a native IL2CPP object of class GameFramework.TaskBase to managed code: each property or
 * method either calls the matching native method through il2cpp_runtime_invoke or reads and writes
 * the native object's memory at a field offset. The static constructor must resolve the class,
 * field and method handles before any member runs, because every accessor passes those handles
 * straight to the runtime. The wrapper holds no task state of its own; all values live in the
 * native object behind the pointer that the base class keeps. Calls that return value types come
 * back boxed and are unboxed before the value is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework;

public class TaskBase : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles, set once in the static constructor; instance accessors turn them into byte
	/// offsets, and DefaultPriority reads static storage through its handle.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DefaultPriority;

	private static readonly nint NativeFieldInfoPtr_m_SerialId;

	private static readonly nint NativeFieldInfoPtr_m_Tag;

	private static readonly nint NativeFieldInfoPtr_m_Priority;

	private static readonly nint NativeFieldInfoPtr_m_UserData;

	private static readonly nint NativeFieldInfoPtr_m_Done;

	/// <summary>
	/// Method handles, also resolved once in the static constructor, are passed to
	/// il2cpp_runtime_invoke to run the native code.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Priority_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_Done_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Done_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_Internal_Void_Int32_String_Int32_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			// The getter takes no arguments, so the argument array is null; the int comes back
			// boxed in a native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			// A native exception is reported through num rather than thrown, so it must be turned
			// into a managed exception before the boxed result is touched.
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe string Tag
	{
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IntPtr num = default(IntPtr);
			// A string result is a reference, so it is converted to a managed string instead of
			// being unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe int Priority
	{
		[CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native field held null; any other pointer is mapped to a
			// managed wrapper through the object pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
	}

	public unsafe bool Done
	{
		[CallerCount(0)]
		get
		{
			IntPtr num = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Done_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe string Description
	{
		[CachedScanResults(RefRangeStart = 93087, RefRangeEnd = 93140, XrefRangeStart = 93087, XrefRangeEnd = 93140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(53)]
		get
		{
			IntPtr num = default(IntPtr);
			// The method is looked up on this object's own native class, so an override in a
			// native subclass runs instead of the base getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a fresh native TaskBase and wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. If that call throws, the allocated object is
	/// left unconstructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 378445, RefRangeEnd = 378448, XrefRangeStart = 378442, XrefRangeEnd = 378445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe TaskBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskBase>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor, so the
	/// object must already be initialised.
	/// </summary>
	public TaskBase(IntPtr pointer)
		: base(pointer)
	{
	}

	static TaskBase()
	{
		// Every later lookup in this constructor depends on this class pointer, so it has to be
		// resolved first.
		Il2CppClassPointerStore<TaskBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "TaskBase");
		// Runs the native class's static initialisation before any field is read, so
		// DefaultPriority sees its initialised value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskBase>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "DefaultPriority");
		NativeFieldInfoPtr_m_SerialId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "m_SerialId");
		NativeFieldInfoPtr_m_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "m_Tag");
		NativeFieldInfoPtr_m_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "m_Priority");
		NativeFieldInfoPtr_m_UserData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "m_UserData");
		NativeFieldInfoPtr_m_Done = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, "m_Done");
		// Methods are found by metadata token instead of by name, and each token is paired with
		// the handle named for that method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663809);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663810);
		NativeMethodInfoPtr_get_Tag_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663811);
		NativeMethodInfoPtr_get_Priority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663812);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663813);
		NativeMethodInfoPtr_get_Done_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_set_Done_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_get_Description_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_Initialize_Internal_Void_Int32_String_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskBase>.NativeClassPtr, 100663818);
	}

	/// <summary>
	/// Reads the static field by copying its value into the local through a pointer, without
	/// creating any instance.
	/// </summary>
	public static unsafe int DefaultPriority
	{
		get
		{
			int value = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, &value);
			return value;
		}
	}

	public unsafe int m_SerialId
	{
		get
		{
			// Reads the field directly from the object's memory and skips the native getter. For
			// example, with a field offset of 16 the int is read from the object's address plus 16
			// bytes.
			int result = *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerialId));
			return result;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SerialId)) = value;
		}
	}

	public unsafe string m_Tag
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag));
			string result = IL2CPP.Il2CppStringToManaged(ptr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are stored through the GC write barrier so the collector sees the
			// new reference. A plain pointer write here could let the runtime free the string
			// while the field still points to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Tag)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_Priority
	{
		get
		{
			int result = *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Priority));
			return result;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Priority)) = value;
		}
	}

	public unsafe Il2CppSystem.Object m_UserData
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserData));
			// Like the UserData getter, this maps a zero pointer to null and any other pointer to
			// a pooled wrapper, but it reads the field without calling native code.
			Il2CppSystem.Object result = (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier for the same reason as the m_Tag setter; the stored
			// pointer is taken from the managed wrapper passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UserData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool m_Done
	{
		get
		{
			// Reads the bool straight from memory at the field's offset, so a value written here
			// or by native code shows up without calling the Done getter.
			bool result = *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Done));
			return result;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Done)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 378456, RefRangeEnd = 378459, XrefRangeStart = 378454, XrefRangeEnd = 378456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public virtual unsafe void Clear()
	{
		IntPtr num = default(IntPtr);
		// Clear is resolved by virtual lookup on this object's native class in the same way as
		// Description, so a native subclass's override runs; any native exception is then rethrown
		// on the managed side.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
