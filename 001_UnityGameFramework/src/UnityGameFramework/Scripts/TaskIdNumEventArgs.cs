/*
 * Exposes a native event-argument object that carries two integers, a task id and a count, to
 * managed code through the Il2Cpp runtime. The static constructor finds the native class,
 * initialises it and caches the field and method handles; the properties, the constructor and
 * Clear all depend on those cached handles. Id and Clear go through a virtual lookup on the
 * object's own native class. TaskId and Num call their native getters directly. The two
 * backing-field properties read and write memory at the field offset without calling any native
 * method.
 */
using UnityEngine;
using GameFramework.Event;
using System;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Scripts;

public class TaskIdNumEventArgs : GameEventArgs
{
	/// <summary>
	/// Finds the Id getter that the object's actual native class overrides, invokes it with no
	/// arguments, turns any native exception into a managed one, and unboxes the boxed int that
	/// comes back.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97080, XrefRangeEnd = 97084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr** ptr = (IntPtr**)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Copies the native static field into a stack local through its address. The static
	/// constructor has already initialised the native class, so the field is set before this read.
	/// </summary>
	public unsafe static int EventId
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
			return value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__TaskId_k__BackingField;

	/// <summary>
	/// The address is the native object pointer plus the field's offset, and the int is read or
	/// written there directly. The setter never calls the native set_TaskId handle, so anything
	/// that setter would do is skipped.
	/// </summary>
	public unsafe int _TaskId_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskId_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TaskId_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Num_k__BackingField;

	/// <summary>
	/// Same direct access as the task id field. For example, with the object at address A and the
	/// field at offset 0x14, the getter returns the int stored at A+0x14.
	/// </summary>
	public unsafe int _Num_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Num_k__BackingField);
			*(int*)(void*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TaskId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TaskId_Private_set_Void_Int32_0;

	/// <summary>
	/// Invokes the native getter through its cached handle with no virtual lookup, unlike Id. The
	/// native side returns the int boxed, so it is unboxed after the exception check.
	/// </summary>
	public unsafe int TaskId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr** ptr = (IntPtr**)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TaskId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_Num_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0;

	/// <summary>
	/// Works like TaskId: a direct call through the cached handle, with any native exception
	/// rethrown by RaiseExceptionIfNecessary before the result is unboxed.
	/// </summary>
	public unsafe int Num
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr** ptr = (IntPtr**)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Num_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object of this class and wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it. The allocation must come first because
	/// the native constructor needs an instance to run on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TaskIdNumEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr** ptr = (IntPtr**)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Invokes the most-derived native Clear for this object, found by virtual lookup, with no
	/// arguments.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr** ptr = (IntPtr**)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TaskIdNumEventArgs_Int32_Int32_0;

	/// <summary>
	/// Runs once, before the type is first used. It finds the native class in Assembly-CSharp.dll
	/// by namespace and name, then caches field handles by name and method handles by metadata
	/// token.
	/// </summary>
	static TaskIdNumEventArgs()
	{
		Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TaskIdNumEventArgs");
		// Initialises the native class so its static fields are ready before EventId reads one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, "EventId");
		NativeFieldInfoPtr__TaskId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, "<TaskId>k__BackingField");
		NativeFieldInfoPtr__Num_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, "<Num>k__BackingField");
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674747);
		NativeMethodInfoPtr_get_TaskId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674748);
		NativeMethodInfoPtr_set_TaskId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674749);
		NativeMethodInfoPtr_get_Num_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674750);
		NativeMethodInfoPtr_set_Num_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674751);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674752);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674753);
		NativeMethodInfoPtr_Create_Public_Static_TaskIdNumEventArgs_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskIdNumEventArgs>.NativeClassPtr, 100674754);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the
	/// parameterless constructor passes its freshly allocated object through here.
	/// </summary>
	public TaskIdNumEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
