/*
 * Wraps a native event-argument object for managed code, exposing only its virtual Id and its
 * static EventId. The static constructor locates the native class, initialises it, and caches one
 * field handle and four method handles. The constructor, Id, Clear and Create invoke those handles
 * through the Il2Cpp runtime and rethrow any native exception as a managed one. Create returns a
 * pooled managed wrapper around an instance produced by the native side, or null if the native
 * call yields nothing.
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

public class ThunderTimeEventArgs : GameEventArgs
{
	/// <summary>
	/// Looks up the override for this object's native class first, so a subclass's Id getter is the
	/// one called. The call passes a null argument array, and the int comes back boxed.
	/// </summary>
	public override unsafe int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97109, XrefRangeEnd = 97113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
	/// Copies the native static field into a local through its address. This does not invoke a
	/// method, so there is no exception check here.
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
	/// Allocates a native object, which the pointer constructor then wraps, and only after that
	/// runs the native constructor on it. A native exception is rethrown after construction has
	/// been attempted.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ThunderTimeEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr** ptr = (IntPtr**)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Calls the native Clear that the object's actual class provides, resolved through a virtual
	/// lookup rather than the cached handle alone.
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

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThunderTimeEventArgs_0;

	/// <summary>
	/// The native factory is static, so it receives IntPtr.Zero in place of an instance. A returned
	/// zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97113, XrefRangeEnd = 97127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe ThunderTimeEventArgs Create()
	{
		IntPtr exc = default(IntPtr);
		IntPtr** ptr = (IntPtr**)(void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ThunderTimeEventArgs_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThunderTimeEventArgs>(intPtr);
	}

	/// <summary>
	/// Runs before first use, resolving the native class in Assembly-CSharp.dll by namespace and
	/// name. It initialises that class so its statics are set, then caches the EventId field by
	/// name and the four methods by metadata token.
	/// </summary>
	static ThunderTimeEventArgs()
	{
		Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ThunderTimeEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr, "EventId");
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr, 100674761);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr, 100674762);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr, 100674763);
		NativeMethodInfoPtr_Create_Public_Static_ThunderTimeEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderTimeEventArgs>.NativeClassPtr, 100674764);
	}

	/// <summary>
	/// Attaches a managed wrapper to a native object that already exists, with no native allocation
	/// or constructor call.
	/// </summary>
	public ThunderTimeEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}
}
