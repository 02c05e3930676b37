/*
 * Wraps a native IL2CPP object of the game's RoleChangeNameEventArgs class so managed code can
 * call its members. The static constructor resolves the native class and looks up one field handle
 * and four method handles. Every member then forwards to native code, either through
 * il2cpp_runtime_invoke or by reading a static field, and native exceptions are rethrown as
 * managed ones. Instances come from three places: the parameterless constructor, which allocates a
 * native object and runs its native constructor; Create; or wrapping an existing pointer.
 */
using System;
using System.Security;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace UnityGameFramework.Scripts;

public class RoleChangeNameEventArgs : GameEventArgs
{
	private static readonly IntPtr NativeFieldInfoPtr_EventId;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RoleChangeNameEventArgs_0;

	public override unsafe int Id
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96859, XrefRangeEnd = 96863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is looked up in the object's own virtual table, so a native subclass
			// override of Id is what runs. The result comes back boxed and is unboxed to an int
			// below.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static RoleChangeNameEventArgs()
	{
		// This must succeed before anything else here works, because every member reads the
		// handles this constructor stores.
		Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RoleChangeNameEventArgs");
		// Initializes the native class's static state so that reads of EventId see its set value.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr, "EventId");
		NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr, 100674657);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr, 100674658);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr, 100674659);
		NativeMethodInfoPtr_Create_Public_Static_RoleChangeNameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr, 100674660);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe RoleChangeNameEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleChangeNameEventArgs>.NativeClassPtr))
	{
		// By this point the base constructor has wrapped the newly allocated native object. The
		// native constructor still has to run on it, with no arguments.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Like Id, this dispatches through the virtual table, so a native override of Clear is
		// called.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96863, XrefRangeEnd = 96877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe RoleChangeNameEventArgs Create()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero. A zero result maps to
		// null. Any other pointer is turned into a wrapper by Il2CppObjectPool.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RoleChangeNameEventArgs_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RoleChangeNameEventArgs>(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RoleChangeNameEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe int EventId
	{
		get
		{
			int value;
			// The native static value is copied straight into a local int. No method is invoked,
			// so there is no exception to check.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &value);
			return value;
		}
	}
}
