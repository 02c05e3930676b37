/*
 * Wraps a native event-argument object whose only members exposed here are its instance Id and
 * static EventId, and calls into the Il2Cpp runtime for each operation. The static constructor
 * resolves the native class and caches the EventId field handle, along with the handles for the Id
 * getter, the constructor, Clear and Create. Each method invokes its cached handle and rethrows
 * any native exception as a managed one. Create is the static factory: it asks the native side for
 * an instance and returns a managed wrapper for it, or null when none comes back.
 */
using UnityEngine;
using GameFramework.Event;
using System;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class TeleportFlyEventArgs : GameEventArgs
{
	/// <summary>
	/// Resolves the Id getter through a virtual lookup on the object's own native class, so a
	/// native override is the one that runs. The boxed int it returns is then unboxed.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97091, XrefRangeEnd = 97095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr** ptr = (IntPtr**)(void*)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Reads the native static field by copying it into a local through its address. The static
	/// constructor's class initialisation runs before any read.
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

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a native instance first and then runs the native parameterless constructor on it;
	/// reversing the order would leave no object to construct.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe TeleportFlyEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr** ptr = (IntPtr**)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Dispatches to the object's native Clear override through a virtual lookup. It passes no
	/// arguments and surfaces any native exception as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr** ptr = (IntPtr**)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_TeleportFlyEventArgs_0;

	/// <summary>
	/// Passes IntPtr.Zero as the instance because the native factory is static. A zero result
	/// becomes null; any other pointer is mapped to a managed wrapper through Il2CppObjectPool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97095, XrefRangeEnd = 97109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe TeleportFlyEventArgs Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr** ptr = (IntPtr**)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_TeleportFlyEventArgs_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TeleportFlyEventArgs>(intPtr);
	}

	/// <summary>
	/// Finds the native class in Assembly-CSharp.dll, initialises it so EventId has its value, and
	/// caches the field handle by name and the method handles by metadata token. Every member
	/// depends on these handles, which exist once the static constructor has run on first use.
	/// </summary>
	static TeleportFlyEventArgs()
	{
		Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TeleportFlyEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr, "EventId");
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr, 100674756);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr, 100674757);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr, 100674758);
		NativeMethodInfoPtr_Create_Public_Static_TeleportFlyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportFlyEventArgs>.NativeClassPtr, 100674759);
	}

	/// <summary>
	/// Wraps a native object that already exists, and is reached by the parameterless constructor
	/// after allocation.
	/// </summary>
	public TeleportFlyEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
