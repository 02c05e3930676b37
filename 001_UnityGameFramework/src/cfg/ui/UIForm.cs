/*
 * Exposes a UI form configuration record that lives as an object inside the IL2CPP runtime, so
 * managed code can read and drive it. The static constructor looks up the native class, its fields
 * and its methods once, and every later member uses those stored handles. Properties and methods
 * marshal their arguments, call the native method through il2cpp_runtime_invoke, rethrow any
 * native exception, then convert the result back to a managed value or a pooled wrapper. The
 * underscore-named accessors skip the native methods and read or write the object's fields
 * directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Bright.Config;
using Bright.Serialization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.ui;

/// <summary>
/// Each instance wraps one native object pointer held by the base class, and all of its state lives
/// on the native side. New wrappers are made by the ByteBuf constructor, by DeserializeUIForm, or
/// by the pointer constructor.
/// </summary>
public sealed class UIForm : BeanBase
{
	/// <summary>
	/// Native field handles for the seven auto-property backing fields and the static __ID__ field.
	/// They are resolved by name in the static constructor and passed to il2cpp_field_get_offset or
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AssetName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GroupName_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__GroupName_Ref_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsWorld_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AllowMultiInstance_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each one is
	/// passed as the first argument to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeUIForm_Public_Static_UIForm_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GroupName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_GroupName_Ref_Public_get_UIFormGroup_0;

	private static readonly nint NativeMethodInfoPtr_set_GroupName_Ref_Private_set_Void_UIFormGroup_0;

	private static readonly nint NativeMethodInfoPtr_get_IsWorld_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsWorld_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_AllowMultiInstance_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AllowMultiInstance_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// The first call's result is discarded; it only makes the getter fail before invoking
			// if the wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// A null argument array is passed because the getter takes no parameters. Any native
			// exception comes back through exc, not as a managed throw.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// This must run before the result is used, because when a native exception is raised
			// the returned pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// For a value type, il2cpp_runtime_invoke returns a boxed object, so the int is read
			// through the pointer from il2cpp_object_unbox. The bool getters below use the same
			// pattern.
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string AssetName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string is converted into a new managed string; a native null pointer
			// yields a null string.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_runtime_invoke takes its parameters as an array of pointers. A one-slot stack
			// array holds the native string made from value, so the method receives one argument.
			nint* num = stackalloc nint[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(value);
			// This setter calls the native method that the handle name marks as private, so the
			// change goes through the object's own setter logic instead of a direct field write.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe string GroupName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* num = stackalloc nint[1];
			*num = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe UIFormGroup GroupName_Ref
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GroupName_Ref_Public_get_UIFormGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get supplies the UIFormGroup
			// wrapper for that native object.
			return (num == 0) ? null : Il2CppObjectPool.Get<UIFormGroup>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* num = stackalloc nint[1];
			*num = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GroupName_Ref_Private_set_Void_UIFormGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe bool IsWorld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWorld_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool AllowMultiInstance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllowMultiInstance_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe bool PauseCoveredUIForm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe int _Id_k__BackingField
	{
		get
		{
			// Reads the field directly at the object's base address plus the offset the runtime
			// reports for the field, without calling the property getter. The write below uses the
			// same address, which is only valid for an int field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe string _AssetName_k__BackingField
	{
		get
		{
			// The field holds a pointer to a native string, so the slot is dereferenced first and
			// then converted to a managed string.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are written through il2cpp_gc_wbarrier_set_field instead of a
			// raw store, so the native garbage collector's write barrier sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _GroupName_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UIFormGroup _GroupName_Ref_k__BackingField
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_Ref_k__BackingField));
			nint num = *(nint*)ptr;
			// Same null-to-null and pooled-wrapper mapping as the GroupName_Ref getter, but taken
			// straight from the field slot with no method call.
			return (num == 0) ? null : Il2CppObjectPool.Get<UIFormGroup>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The group's existing native pointer is stored through the write barrier, so the
			// field and the wrapper refer to the same native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GroupName_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _IsWorld_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWorld_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWorld_k__BackingField)) = value;
		}
	}

	public unsafe bool _AllowMultiInstance_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowMultiInstance_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllowMultiInstance_k__BackingField)) = value;
		}
	}

	public unsafe bool _PauseCoveredUIForm_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField)) = value;
		}
	}

	public static unsafe int __ID__
	{
		get
		{
			int value;
			// Static fields have no instance offset, so the runtime copies the value into the
			// local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
			return value;
		}
	}

	static UIForm()
	{
		// The class pointer must be stored first, because every field and method lookup below uses
		// it. It is found by assembly, namespace and class name.
		Il2CppClassPointerStore<UIForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "UIForm");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIForm>.NativeClassPtr);
		// Backing fields are found by their exact runtime names, including the angle-bracket form
		// of auto-property fields.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "<AssetName>k__BackingField");
		NativeFieldInfoPtr__GroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "<GroupName>k__BackingField");
		NativeFieldInfoPtr__GroupName_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "<GroupName_Ref>k__BackingField");
		NativeFieldInfoPtr__IsWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "<IsWorld>k__BackingField");
		NativeFieldInfoPtr__AllowMultiInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "<AllowMultiInstance>k__BackingField");
		NativeFieldInfoPtr__PauseCoveredUIForm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "<PauseCoveredUIForm>k__BackingField");
		NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIForm>.NativeClassPtr, "__ID__");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// assembly that GetIl2CppClass loaded.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_DeserializeUIForm_Public_Static_UIForm_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_get_GroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_set_GroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_get_GroupName_Ref_Public_get_UIFormGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_set_GroupName_Ref_Private_set_Void_UIFormGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_get_IsWorld_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_set_IsWorld_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_get_AllowMultiInstance_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_set_AllowMultiInstance_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_get_PauseCoveredUIForm_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_set_PauseCoveredUIForm_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663912);
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663913);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663914);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663915);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIForm>.NativeClassPtr, 100663916);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16394, XrefRangeEnd = 16403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIForm(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIForm>.NativeClassPtr))
	{
		// At this point the pointer constructor has already bound this wrapper to a fresh native
		// object from il2cpp_object_new. That object is not yet constructed until the native
		// constructor is invoked below with the buffer as its one argument.
		nint exc;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16403, XrefRangeEnd = 16415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UIForm DeserializeUIForm(ByteBuf _buf)
	{
		nint exc;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// A zero instance pointer is passed because the native method is static and has no
		// receiver.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeUIForm_Public_Static_UIForm_ByteBuf_0, (nint)0, (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num2;
		// A null native result becomes null; any other pointer is wrapped through the object pool.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<UIForm>(intPtr);
	}

	[CallerCount(0)]
	public override unsafe int GetTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// GetTypeId overrides the base class version but always asks the native object, so it
		// returns whatever the native override reports.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16415, XrefRangeEnd = 16426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		// The dictionary is passed by its native pointer; the wrapper itself does no lookup, and
		// all handling of the tables happens in the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* num = stackalloc nint[1];
		*num = IL2CPP.Il2CppObjectBaseToPtr(translator);
		// Only the delegate's native pointer is forwarded, so translator must already be a runtime
		// delegate object; the native method decides how and when to call it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16426, XrefRangeEnd = 16484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// The text comes from the native ToString, not from managed formatting of these
		// properties, and is converted to a managed string on return.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without invoking any native constructor.
	/// Il2CppObjectPool and the ByteBuf constructor both depend on this overload.
	/// </summary>
	public UIForm(nint pointer)
		: base(pointer)
	{
	}
}
