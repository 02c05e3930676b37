/*
 * Makes a native IL2CPP class usable from managed C#. Each property reads or writes the native
 * object's memory at a runtime-supplied field offset. Each method packs its arguments into a
 * pointer array, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. The static constructor has to run before any member is used, because it resolves the
 * class pointer and the field and method handles that every accessor depends on. Init, Clear and
 * Execute contain no game logic here; the native methods they forward to do the work.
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
using DG.Tweening.Core.Easing;

namespace UnityGameFramework.Scripts;

public class GetExpCardImpactItem : Il2CppSystem.Object
{
	/// <summary>
	/// Native handle for the flyInterval field, set once in the static constructor. Its byte offset
	/// is asked for again on every access rather than being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_flyInterval;

	private static readonly IntPtr NativeFieldInfoPtr_effectArgs;

	/// <summary>
	/// Native method handles, resolved in the static constructor; each stays zero until that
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
			// The address is the object's base pointer plus the field offset, read as a float. For
			// example, a base of 4096 and an offset of 16 reads four bytes at 4112.
			return *(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GetExpCardImpactItem.NativeFieldInfoPtr_flyInterval));
		}
		// A plain store is enough here because a float holds no object reference for the collector
		// to track, unlike the effectArgs setter below.
		set
		{
			*(float*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GetExpCardImpactItem.NativeFieldInfoPtr_flyInterval)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<float> effectArgs
	{
		get
		{
			// Loads the raw object pointer kept in the field; a zero pointer stands for a null
			// native list.
			IntPtr intPtr = *(nint*)((byte*)(void*)this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(GetExpCardImpactItem.NativeFieldInfoPtr_effectArgs));
			Il2CppSystem.Collections.Generic.List<float> result;
			if (!(intPtr == IntPtr.Zero))
			{
				// Returns a managed wrapper around the native list found at that pointer.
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
			// Writes through il2cpp_gc_wbarrier_set_field, not a raw store, so the garbage
			// collector records that this object now refers to the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GetExpCardImpactItem.NativeFieldInfoPtr_effectArgs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init(Il2CppSystem.Collections.Generic.List<float> args)
	{
		// Checks up front that this wrapper has a native object; the result is thrown away and
		// fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native arguments travel as a stack array of pointers with one slot per parameter; here
		// the single slot holds the list's native pointer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(GetExpCardImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns an exception raised inside the native method into a managed one; a zero pointer
		// means the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Clear takes no parameters, so null is passed in place of the argument array.
		IL2CPP.il2cpp_runtime_invoke(GetExpCardImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92229, XrefRangeEnd = 92246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The two slots must follow the native parameter order, owner first and then the card
		// logic, or the native method would receive them swapped.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic);
		IL2CPP.il2cpp_runtime_invoke(GetExpCardImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it. Without that invoke the fields would keep the zeroed memory from
	/// allocation.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 92218, RefRangeEnd = 92229, XrefRangeStart = 92218, XrefRangeEnd = 92229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetExpCardImpactItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(GetExpCardImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any
	/// constructor.
	/// </summary>
	public GetExpCardImpactItem(IntPtr pointer)
		: base(pointer)
	{
	}

	static GetExpCardImpactItem()
	{
		// Finds the native class by assembly, namespace and name, then forces its static
		// initialiser to run before any handle is looked up.
		Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GetExpCardImpactItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr);
		// Field handles are looked up by name; the method handles below are looked up by metadata
		// token instead.
		GetExpCardImpactItem.NativeFieldInfoPtr_flyInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr, "flyInterval");
		GetExpCardImpactItem.NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr, "effectArgs");
		GetExpCardImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr, 100673795);
		GetExpCardImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr, 100673796);
		GetExpCardImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr, 100673797);
		GetExpCardImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetExpCardImpactItem>.NativeClassPtr, 100673798);
	}
}
