/*
 * Managed proxy for another native BaseSelector subclass, forwarding SelectTargetList and
 * construction through IL2CPP. It follows the same pattern as TargetSelector, but its handles are
 * looked up in its own class. The static constructor has to run first, since both forwarders read
 * the handles it stores, and each forward checks the native exception slot before returning.
 */
using System;

namespace UnityGameFramework.Scripts;

public class TriggerSelector : BaseSelector

{

	private static readonly nint NativeMethodInfoPtr_SelectTargetList_Public_Virtual_Void_SkillData_0;

	static TriggerSelector()

	{
		// Sets the pointer that il2cpp_object_new reads in the parameterless constructor and that
		// the token lookups below use.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerSelector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TriggerSelector");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerSelector>.NativeClassPtr);
		NativeMethodInfoPtr_SelectTargetList_Public_Virtual_Void_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerSelector>.NativeClassPtr, 100675871);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerSelector>.NativeClassPtr, 100675872);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 110873, XrefRangeEnd = 110880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SelectTargetList(SkillData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectTargetList_Public_Virtual_Void_SkillData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc becomes a managed exception here, so callers see native failures as
		// ordinary throws.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1774)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2148, RefRangeStart = 374, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TriggerSelector()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TriggerSelector>.NativeClassPtr))
	{
		// Runs after the chained constructor has created the native object, so the native
		// constructor below acts on an allocated instance.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing one.
	/// </summary>
	public TriggerSelector(IntPtr pointer)
		: base(pointer)

	{
	}
}
