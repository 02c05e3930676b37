/*
 * Wraps a native IL2CPP game-event object that carries no payload, so managed code can create it,
 * read its event id and clear it. The static constructor resolves the native class once, then the
 * field and method handles. Each member forwards to the IL2CPP runtime using one of those handles
 * and the native object pointer held by the base wrapper. Native exceptions come back through an
 * out pointer and are rethrown as managed exceptions after each invoke. Wrappers come from the
 * parameterless constructor, which allocates and constructs a fresh native object, or from Create,
 * which returns the pooled wrapper for the native result.
 */
using System;
using System.Runtime.CompilerServices;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class WidgetEmptyEventArgs : GameEventArgs
{
	/// <summary>
	/// Handle for the native static EventId field; only the static EventId property reads it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WidgetEmptyEventArgs_0;

	public unsafe override int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 97138L, XrefRangeEnd = 97142L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			// The getter is resolved with il2cpp_object_get_virtual_method on this object, so a
			// native subclass override is the one invoked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the int boxed, so it is unboxed and dereferenced here.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WidgetEmptyEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Like Id, Clear is dispatched virtually on this object, so the most derived native Clear
	/// runs.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187L, RefRangeEnd = 11315L, XrefRangeStart = 2187L, XrefRangeEnd = 11315L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Clear()
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 97142L, XrefRangeEnd = 97156L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WidgetEmptyEventArgs Create()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Create is static, so IntPtr.Zero is passed as the instance.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_WidgetEmptyEventArgs_0, IntPtr.Zero, null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// A zero native result maps to null; otherwise Il2CppObjectPool supplies the wrapper for
		// that pointer.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WidgetEmptyEventArgs>(intPtr3);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running a native constructor; the
	/// parameterless constructor chains through here.
	/// </summary>
	public WidgetEmptyEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int EventId
	{
		get
		{
			int result = default(int);
			// Copies the static int from native memory into the local, so no instance is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
			return result;
		}
	}

	static WidgetEmptyEventArgs()
	{
		// The class pointer must be resolved and the class initialised before any field or method
		// handle is looked up on it.
		Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetEmptyEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr, "EventId");
		// Methods are found by metadata token rather than by name, so these constants must match
		// the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr, 100674773);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr, 100674774);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr, 100674775);
		NativeMethodInfoPtr_Create_Public_Static_WidgetEmptyEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetEmptyEventArgs>.NativeClassPtr, 100674776);
	}
}
