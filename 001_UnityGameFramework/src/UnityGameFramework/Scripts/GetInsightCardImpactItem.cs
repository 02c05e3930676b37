/*
 * Makes a native IL2CPP class usable from managed C#. Instance properties read and write the
 * object's memory at runtime-supplied field offsets. insightCardInfoList is a static field shared
 * by every instance and accessed through the runtime's static-field calls. Each method packs its
 * arguments into a pointer array, invokes the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception. The static constructor must run first, because it resolves the
 * class pointer and every field and method handle. Init, Clear and Execute hold no logic of their
 * own here.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityGameFramework.Runtime;
using cfg.card;
using GameFramework.Event;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts;

public class GetInsightCardImpactItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, set once in the static constructor. The instance fields' offsets are
	/// requested again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flyInterval;

	private static readonly IntPtr NativeFieldInfoPtr_insightCardInfoList;

	private static readonly IntPtr NativeFieldInfoPtr_effectArgs;

	/// <summary>
	/// Native method handles resolved by metadata token; each stays zero until the static
	/// constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float flyInterval
	{
		get
		{
			// Reads a float at the object's base pointer plus the field offset; a base of 4096 and
			// an offset of 16 reads at 4112.
			return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GetInsightCardImpactItem.NativeFieldInfoPtr_flyInterval));
		}
		// A direct store is enough because a float holds no reference the garbage collector must
		// track.
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GetInsightCardImpactItem.NativeFieldInfoPtr_flyInterval)) = value;
		}
	}

	/// <summary>
	/// The static list is reached through its field handle alone, with no object pointer, so every
	/// instance and any native reader see the same list.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<CardInfo> insightCardInfoList
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the static field's value, an object pointer, into the local
			// through its address; zero means the list is unset.
			IL2CPP.il2cpp_field_static_get_value(GetInsightCardImpactItem.NativeFieldInfoPtr_insightCardInfoList, (void*)(&intPtr));
			Il2CppSystem.Collections.Generic.List<CardInfo> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Returns a managed wrapper around the native list at that pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardInfo>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Stores the list through the runtime's static-field setter rather than a direct
			// memory write.
			IL2CPP.il2cpp_field_static_set_value(GetInsightCardImpactItem.NativeFieldInfoPtr_insightCardInfoList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> effectArgs
	{
		get
		{
			// Loads the object pointer held in the instance field; zero stands for a null list.
			IntPtr intPtr = *(nint*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GetInsightCardImpactItem.NativeFieldInfoPtr_effectArgs));
			Il2CppSystem.Collections.Generic.List<float> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// Uses il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference
			// from this object to the list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetInsightCardImpactItem.NativeFieldInfoPtr_effectArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init(Il2CppSystem.Collections.Generic.List<float> args)
	{
		// Checks that this wrapper has a native object before building the argument array; the
		// value is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One pointer slot per native parameter, here the list's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(GetInsightCardImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Converts a native exception into a managed one; a zero pointer means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No parameters, so null stands in for the argument array.
		IL2CPP.il2cpp_runtime_invoke(GetInsightCardImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92246, XrefRangeEnd = 92266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Slot order must match the native parameter order, owner first and then the card logic.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic);
		IL2CPP.il2cpp_runtime_invoke(GetInsightCardImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, then runs its native parameterless constructor. Without that
	/// invoke every field, flyInterval included, would keep its zeroed default.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 92218, RefRangeEnd = 92229, XrefRangeStart = 92218, XrefRangeEnd = 92229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetInsightCardImpactItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GetInsightCardImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything.
	/// </summary>
	public GetInsightCardImpactItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetInsightCardImpactItem()
	{
		// Finds the native class by assembly, namespace and name, and runs its static initialiser
		// so the static list is ready before it is read.
		Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GetInsightCardImpactItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr);
		GetInsightCardImpactItem.NativeFieldInfoPtr_flyInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr, "flyInterval");
		// The static field's handle is found by name like the instance ones, and it is used with
		// the static get and set calls.
		GetInsightCardImpactItem.NativeFieldInfoPtr_insightCardInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr, "insightCardInfoList");
		GetInsightCardImpactItem.NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr, "effectArgs");
		// Method handles are found by metadata token rather than by name.
		GetInsightCardImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr, 100673800);
		GetInsightCardImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr, 100673801);
		GetInsightCardImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr, 100673802);
		GetInsightCardImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetInsightCardImpactItem>.NativeClassPtr, 100673803);
	}
}
