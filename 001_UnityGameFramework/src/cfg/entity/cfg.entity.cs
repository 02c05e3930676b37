/*
 * Exposes the native IL2CPP class cfg.entity.EntityGroup from Assembly-CSharp.dll to managed code
 * through a wrapper object that holds a pointer to the native instance. The static constructor
 * resolves the class, field and method handles once, and every instance member relies on them.
 * Properties and methods forward to the native code through il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The backing-field accessors skip the native methods and
 * read or write the instance's memory directly at each field's offset. A wrapper comes from the
 * ByteBuf constructor, from DeserializeEntityGroup, or from wrapping an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.entity;

/// <summary>
/// Holds no managed state of its own. Every value lives in the native object behind the pointer
/// kept by the base wrapper, so two wrappers around the same pointer see the same data.
/// </summary>
public sealed class EntityGroup : Bright.Config.BeanBase
{
	/// <summary>
	/// Field handle that the static constructor resolves by the name of the native auto-property
	/// backing field. The accessors below pass it to il2cpp_field_get_offset to find the field's
	/// byte position inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InstanceAutoReleaseInterval_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InstanceCapacity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InstanceExpireTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InstancePriority_k__BackingField;

	/// <summary>
	/// Handle of a static native field, read with il2cpp_field_static_get_value instead of an
	/// instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. The wrapper members
	/// hand them to il2cpp_runtime_invoke, so a handle that points at the wrong method would
	/// silently call the wrong native code.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeEntityGroup_Public_Static_EntityGroup_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceAutoReleaseInterval_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceAutoReleaseInterval_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceCapacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceCapacity_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceExpireTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceExpireTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstancePriority_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstancePriority_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The getter calls the native getter and converts the returned native string to a managed
	/// string. The setter converts the value to a native string before the call.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded here. The same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter takes no arguments, so the argument array is null. The out parameter
			// receives a native exception pointer, or zero on success.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws a managed exception when the exception pointer is non-zero, so the string
			// conversion after it only runs on a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot stack array holds the single argument, the native copy of the new name.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code. The native getter returns its float boxed, so the result is
	/// unboxed before being read.
	/// </summary>
	public unsafe float InstanceAutoReleaseInterval
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceAutoReleaseInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is reinterpreted as
			// a float. For example, a boxed 2.5 reads back as 2.5.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Same invoke-then-unbox path as the float properties, but reads the payload as a 32-bit
	/// integer.
	/// </summary>
	public unsafe int InstanceCapacity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native getter and unboxes the float result, like
	/// InstanceAutoReleaseInterval.
	/// </summary>
	public unsafe float InstanceExpireTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceExpireTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Forwards to the native getter and unboxes the integer result, like InstanceCapacity.
	/// </summary>
	public unsafe int InstancePriority
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstancePriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Accesses the string backing field directly, bypassing the native getter and setter. The
	/// field's address is the object pointer plus the field offset.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field stores a pointer to a native string, so the slot is read as an IntPtr and
			// then converted to a managed string.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the field holds an object reference, the write goes through
			// il2cpp_gc_wbarrier_set_field rather than a plain store, so the native garbage
			// collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float is a plain value with no reference, so the write is a direct store at the field
	/// address with no write barrier.
	/// </summary>
	public unsafe float _InstanceAutoReleaseInterval_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceAutoReleaseInterval_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceAutoReleaseInterval_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the integer backing field in place at its offset, without calling the
	/// native accessors.
	/// </summary>
	public unsafe int _InstanceCapacity_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceCapacity_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceCapacity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access at the field offset, following the same pattern as the other value-type
	/// backing fields.
	/// </summary>
	public unsafe float _InstanceExpireTime_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceExpireTime_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstanceExpireTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct integer access at the field offset. Writes here are not checked against any rule the
	/// native setter might apply.
	/// </summary>
	public unsafe int _InstancePriority_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstancePriority_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InstancePriority_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Static, so no instance pointer is involved. The native runtime copies the field's value into
	/// the local through its address.
	/// </summary>
	public static unsafe int __ID__
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &result);
			return result;
		}
	}

	/// <summary>
	/// The order of steps matters. The class pointer must be found first, because every field and
	/// method lookup below takes it as input. Running the native class initializer before any
	/// member is used means static fields such as __ID__ hold their initialized values when read.
	/// </summary>
	static unsafe EntityGroup()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the constructors and Il2CppObjectPool can retrieve it for this wrapper type.
		Il2CppClassPointerStore<EntityGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.entity", "EntityGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr);
		// Fields are looked up by their exact native names, including the angle-bracket form of
		// auto-property backing fields.
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__InstanceAutoReleaseInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, "<InstanceAutoReleaseInterval>k__BackingField");
		NativeFieldInfoPtr__InstanceCapacity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, "<InstanceCapacity>k__BackingField");
		NativeFieldInfoPtr__InstanceExpireTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, "<InstanceExpireTime>k__BackingField");
		NativeFieldInfoPtr__InstancePriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, "<InstancePriority>k__BackingField");
		NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, "__ID__");
		// Methods are looked up by metadata token rather than by name. Each token selects one
		// native method, and the handle's name records which method that is.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666531);
		NativeMethodInfoPtr_DeserializeEntityGroup_Public_Static_EntityGroup_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666532);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666533);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666534);
		NativeMethodInfoPtr_get_InstanceAutoReleaseInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666535);
		NativeMethodInfoPtr_set_InstanceAutoReleaseInterval_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666536);
		NativeMethodInfoPtr_get_InstanceCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666537);
		NativeMethodInfoPtr_set_InstanceCapacity_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666538);
		NativeMethodInfoPtr_get_InstanceExpireTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666539);
		NativeMethodInfoPtr_set_InstanceExpireTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666540);
		NativeMethodInfoPtr_get_InstancePriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666541);
		NativeMethodInfoPtr_set_InstancePriority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666542);
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666543);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666544);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666545);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr, 100666546);
	}

	/// <summary>
	/// Chaining to the pointer constructor with il2cpp_object_new first allocates an uninitialized
	/// native object of this class and wraps it. The body then runs the native constructor on that
	/// object, passing the buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34589, XrefRangeEnd = 34596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityGroup(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityGroup>.NativeClassPtr))
	{
		// Uses the conversion without a null check, so a null buffer is passed as a zero pointer.
		// What the native constructor does with it is decided there.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// The address of the single local serves as a one-element argument array.
		IntPtr* intPtr2 = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so the invoke target is IntPtr.Zero. It returns a wrapper around the native object
	/// that the native method produces from the buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34596, XrefRangeEnd = 34606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EntityGroup DeserializeEntityGroup(ByteBuf _buf)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr* intPtr2 = &intPtr;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeEntityGroup_Public_Static_EntityGroup_ByteBuf_0, IntPtr.Zero, (void**)intPtr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		// A zero result maps to null. Otherwise Il2CppObjectPool.Get supplies the managed wrapper
		// for that native pointer.
		return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<EntityGroup>(intPtr4) : null;
	}

	/// <summary>
	/// Overrides the base member and forwards to the native override. The native code returns a
	/// boxed integer, which is unboxed and read.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Passes the table dictionary to the native Resolve. A null dictionary becomes a zero pointer
	/// rather than throwing on the managed side.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards the translator delegate as a native pointer. The native method decides how it calls
	/// the delegate for each text value.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides ToString so that printing the wrapper shows the native object's own text instead
	/// of the wrapper type's name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34606, XrefRangeEnd = 34654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// ByteBuf constructor chains through it with a freshly allocated pointer.
	/// </summary>
	public EntityGroup(IntPtr pointer)
		: base(pointer)
	{
	}
}
