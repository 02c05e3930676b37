/*
 * Wraps a native RoleFormEntityData object that holds a list of integer serial ids. The static
 * constructor resolves the class, the list's backing field and the methods once. SerialIdList goes
 * through the native getter and setter, while the backing-field property reaches the same storage
 * directly. The nested generic class resolves the generic Create method for one type argument when
 * it is first used. Lists pass between the two sides as native pointers, and a zero pointer stands
 * for null.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;

namespace UnityGameFramework.Scripts;

public class RoleFormEntityData : EntityData
{
	private static readonly nint NativeFieldInfoPtr__SerialIdList_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RoleFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0;

	static RoleFormEntityData()
	{
		// Every field and method lookup below depends on this class pointer, so it is resolved
		// first and the class is initialized before the lookups run.
		Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RoleFormEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr);
		NativeFieldInfoPtr__SerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
		NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr, 100670446);
		NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr, 100670447);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr, 100670448);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr, 100670449);
		NativeMethodInfoPtr_Create_Public_Static_RoleFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr, 100670450);
	}

	/// <summary>
	/// Holds one closed form of the generic Create method for each type argument T; its static
	/// field is built the first time the class for a given T is used, and later uses reuse it.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_Create_Public_Static_RoleFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
	{
		/// <summary>
		/// Turns the native method into a reflection MethodInfo, closes it over T's native type
		/// with MakeGenericMethod, and converts the result back to a native method pointer;
		/// Il2CppClassPointerStore&lt;T&gt; must already hold T's class pointer for this to work.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_RoleFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	public unsafe List<int> SerialIdList
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter becomes C# null; otherwise the object pool
			// supplies a managed List<int> wrapper for that native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A single argument slot on the stack holds the list's native pointer; this
			// conversion, unlike the NotNull form, lets a null value through as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it and rethrows any exception that constructor reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58731, XrefRangeEnd = 58740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RoleFormEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleFormEntityData>.NativeClassPtr))
	{
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58740, XrefRangeEnd = 58742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IntPtr exc;
		// Dispatches through the object's runtime class, so an override in a native subclass is
		// the one invoked.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public RoleFormEntityData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe List<int> _SerialIdList_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField));
			// Follows the same null rule as SerialIdList: a zero field value maps to null, and any
			// other value maps to a pooled wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the garbage collector's write barrier so the
			// collector records the new list reference; a plain pointer write like the one used
			// for int and bool fields would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
