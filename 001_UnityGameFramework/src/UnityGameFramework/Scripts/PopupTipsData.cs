/*
 * Wraps a native data object that carries a world position, a number and a message for a popup
 * tip. Values can be read two ways. The WorldPos, ShowNum and ShowMsg properties call the native
 * getters through the runtime and then unbox or convert the result. The backing-field properties
 * read and write the native fields directly at their runtime offsets and skip the native
 * accessors. In this wrapper only ShowMsg has a setter, so position and number are written only
 * through their backing-field properties. The static constructor caches every field and method
 * handle before any of these members run.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Bright.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using GameFramework;
using UnityGameFramework.Runtime;
using Steamworks;
using DG.Tweening;
using UnityEngine.Scripting.APIUpdating;
using UnityGameFramework.Scripts;
using Cysharp.Threading.Tasks;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using TMPro;
using Attributes = Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Scripts;

public class PopupTipsData : Il2CppSystem.Object
{
	static PopupTipsData()
	{
		Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PopupTipsData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr);
		// Field handles are looked up under the native backing-field names of the auto-properties,
		// which is how the direct-access properties below find their slots.
		PopupTipsData.NativeFieldInfoPtr__WorldPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, "<WorldPos>k__BackingField");
		PopupTipsData.NativeFieldInfoPtr__ShowNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, "<ShowNum>k__BackingField");
		PopupTipsData.NativeFieldInfoPtr__ShowMsg_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, "<ShowMsg>k__BackingField");
		PopupTipsData.NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, 100676304);
		PopupTipsData.NativeMethodInfoPtr_set_WorldPos_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, 100676305);
		PopupTipsData.NativeMethodInfoPtr_get_ShowNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, 100676306);
		PopupTipsData.NativeMethodInfoPtr_set_ShowNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, 100676307);
		PopupTipsData.NativeMethodInfoPtr_get_ShowMsg_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, 100676308);
		PopupTipsData.NativeMethodInfoPtr_set_ShowMsg_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, 100676309);
		PopupTipsData.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupTipsData>.NativeClassPtr, 100676310);
	}

	public unsafe Vector3 WorldPos
	{
		[Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* NULL = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PopupTipsData.NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NULL, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns a boxed Vector3. Unboxing yields a pointer to the struct's
			// data, which is dereferenced to return the value.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ShowNum
	{
		[Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* NULL = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PopupTipsData.NativeMethodInfoPtr_get_ShowNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NULL, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed like the Vector3 and is read through the unboxed pointer.
			// The exception check above runs first, so a failed call never reaches the unbox.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe string ShowMsg
	{
		[Attributes.CallerCount(2)]
		[Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* NULL = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PopupTipsData.NativeMethodInfoPtr_get_ShowMsg_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NULL, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string returned by the getter into a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[Attributes.CallerCount(1)]
		[Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PopupTipsData.NativeMethodInfoPtr_set_ShowMsg_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The only constructor in this wrapper binds it to a native object that already exists.
	/// </summary>
	public PopupTipsData(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector3 _WorldPos_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the Vector3 in place from the object's memory at the field's offset without
			// calling the native getter. The struct is stored inline, so no pointer is followed.
			return *(Vector3*)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTipsData.NativeFieldInfoPtr__WorldPos_k__BackingField));
		}
		set
		{
			// The value type is written straight into the slot. No write barrier is used because
			// no object reference is stored.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTipsData.NativeFieldInfoPtr__WorldPos_k__BackingField)) = value;
		}
	}

	public unsafe int _ShowNum_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the int inline at the field's offset, the same way the Vector3 is read.
			return *(int*)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTipsData.NativeFieldInfoPtr__ShowNum_k__BackingField));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTipsData.NativeFieldInfoPtr__ShowNum_k__BackingField)) = value;
		}
	}

	public unsafe string _ShowMsg_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds a pointer to a native string, which is converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTipsData.NativeFieldInfoPtr__ShowMsg_k__BackingField)));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the Vector3 and int fields, this slot holds an object reference. The new
			// native string is therefore stored through the GC write barrier so the collector
			// tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(PopupTipsData.NativeFieldInfoPtr__ShowMsg_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Handles for the three backing fields; each access asks the runtime for the field's offset
	/// through one of these.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WorldPos_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowNum_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowMsg_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldPos_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WorldPos_Private_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowNum_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowMsg_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowMsg_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Int32_String_0;
}
