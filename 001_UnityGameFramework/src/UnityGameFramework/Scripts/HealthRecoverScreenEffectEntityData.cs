/*
 * Wraps an object of the game's native IL2CPP runtime so managed code can read its effect id,
 * health number and health condition, and can construct it or call InitData and Clear. The static
 * constructor runs first. It resolves the native class, initialises it and caches the field and
 * method handles in static readonly fields, and every other member relies on those handles. The
 * property getters call the native getter through il2cpp_runtime_invoke, turn any native exception
 * into a managed one, then unbox the returned int. The _..._k__BackingField properties skip native
 * code and read or write the int directly in the object's memory.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
namespace UnityGameFramework.Scripts;

public class HealthRecoverScreenEffectEntityData : EntityData
{
	/// <summary>
	/// Native field handles that the backing-field accessors below use to look up each field's byte
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EffectId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HealthNum_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HealthCond_k__BackingField;

	/// <summary>
	/// Native method handles for the property accessors. They are set once in the static
	/// constructor and are read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HealthNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HealthNum_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HealthCond_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HealthCond_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HealthRecoverScreenEffectEntityData_Int32_Int32_Vector3_Int32_Int32_Int32_Action_1_Entity_0;

	public unsafe int EffectId
	{
		[CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call is made only for its check on the wrapped pointer,
			// before any native call happens.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Null is passed as the argument array because the getter takes no parameters; exc
			// receives a native exception pointer if the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			// The exception is raised before the result is touched, so a failed call never goes on
			// to unbox a result that is not valid.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so unboxing yields a pointer to the
			// 4-byte int payload, which is then dereferenced.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int HealthNum
	{
		[CachedScanResults(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Same invoke, check and unbox sequence as EffectId, using the HealthNum getter
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealthNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int HealthCond
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Same sequence again, using the HealthCond getter handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealthCond_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// Runs the native InitData on this object with no arguments and discards the result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe HealthRecoverScreenEffectEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Without this invoke the native object would exist but its own constructor logic would
		// never run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		// The native method is resolved through il2cpp_object_get_virtual_method against the
		// object's runtime class, so an override in a native subclass is the one invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and no native constructor
	/// runs.
	/// </summary>
	public HealthRecoverScreenEffectEntityData(IntPtr pointer)
		: base(pointer)
	{
	}

	static HealthRecoverScreenEffectEntityData()
	{
		// The class pointer must be stored first, because the class initialisation and every field
		// and method lookup below read it.
		Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "HealthRecoverScreenEffectEntityData");
		// Runs the native class initialiser before any handle is used, so native statics are ready
		// by the time a member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr);
		// Fields are looked up by the names of their compiler-backed auto-property fields in the
		// native class.
		NativeFieldInfoPtr__EffectId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, "<EffectId>k__BackingField");
		NativeFieldInfoPtr__HealthNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, "<HealthNum>k__BackingField");
		NativeFieldInfoPtr__HealthCond_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, "<HealthCond>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670204);
		NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670205);
		NativeMethodInfoPtr_get_HealthNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670206);
		NativeMethodInfoPtr_set_HealthNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670207);
		NativeMethodInfoPtr_get_HealthCond_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670208);
		NativeMethodInfoPtr_set_HealthCond_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670209);
		NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670212);
		NativeMethodInfoPtr_Create_Public_Static_HealthRecoverScreenEffectEntityData_Int32_Int32_Vector3_Int32_Int32_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthRecoverScreenEffectEntityData>.NativeClassPtr, 100670213);
	}

	public unsafe int _EffectId_k__BackingField
	{
		get
		{
			// The field address is the object pointer plus the field's offset; for example, with
			// an offset of 16 the int is read from the four bytes starting 16 bytes past the
			// object start.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		// Writes straight into native memory. No native setter runs, so any logic in the native
		// setter is bypassed.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectId_k__BackingField)) = value;
		}
	}

	public unsafe int _HealthNum_k__BackingField
	{
		get
		{
			// Same offset arithmetic as the EffectId field, using the HealthNum field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthNum_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthNum_k__BackingField)) = value;
		}
	}

	public unsafe int _HealthCond_k__BackingField
	{
		get
		{
			// Same offset arithmetic, using the HealthCond field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthCond_k__BackingField));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthCond_k__BackingField)) = value;
		}
	}
}
