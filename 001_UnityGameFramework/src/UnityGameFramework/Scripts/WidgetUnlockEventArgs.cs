/*
 * Wraps a native IL2CPP game event that carries a widget id, giving managed code access to its
 * event id, its widget id and Clear. The static constructor resolves the native class, then
 * handles for the static EventId field, the WidgetId backing field and the methods. Id and Clear
 * dispatch virtually on the native object through those handles. WidgetId calls the native getter
 * directly. _WidgetId_k__BackingField instead reads and writes the int at the field's offset
 * inside the native object. Wrappers come from the parameterless constructor, which builds a fresh
 * native object, or from the pointer constructor, which binds to an existing one.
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

public class WidgetUnlockEventArgs : GameEventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	/// <summary>
	/// Handle for the native backing field of WidgetId; its offset is fetched again on each access
	/// of _WidgetId_k__BackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WidgetId_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WidgetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WidgetId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WidgetUnlockEventArgs_Int32_0;

	public unsafe override int Id
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 97156L, XrefRangeEnd = 97160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			// Virtual lookup on this object means a native subclass override of Id is the one
			// invoked; the boxed int result is then unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int WidgetId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr2 = default(IntPtr);
			// Unlike Id, this getter is invoked straight from its method handle, without a virtual
			// lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WidgetUnlockEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe override void Clear()
	{
		IntPtr intPtr2 = default(IntPtr);
		// Clear is dispatched virtually, so the most derived native Clear runs on this object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or constructing anything.
	/// </summary>
	public WidgetUnlockEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static int EventId
	{
		get
		{
			int result = default(int);
			// Copies the static int out of native memory, so no instance is needed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &result);
			return result;
		}
	}

	public unsafe int _WidgetId_k__BackingField
	{
		get
		{
			// The address is the native object pointer plus the field offset. For an object at
			// 0x1000 with offset 0x18, the int is read at 0x1018. No native method runs here, so
			// there is no exception check.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WidgetId_k__BackingField));
		}
		// Writes the int at the same computed address, bypassing the native setter entirely.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WidgetId_k__BackingField)) = value;
		}
	}

	static WidgetUnlockEventArgs()
	{
		// The class must be resolved and initialised before field and method handles are looked up
		// on it.
		Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetUnlockEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, "EventId");
		// The field is looked up by its exact native name, angle brackets included.
		NativeFieldInfoPtr__WidgetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, "<WidgetId>k__BackingField");
		// Methods are found by metadata token, so these constants must match the loaded assembly.
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, 100674778);
		NativeMethodInfoPtr_get_WidgetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, 100674779);
		NativeMethodInfoPtr_set_WidgetId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, 100674780);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, 100674781);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, 100674782);
		NativeMethodInfoPtr_Create_Public_Static_WidgetUnlockEventArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetUnlockEventArgs>.NativeClassPtr, 100674783);
	}
}
