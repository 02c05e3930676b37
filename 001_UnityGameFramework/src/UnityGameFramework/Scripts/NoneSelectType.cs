/*
 * Wraps another native BaseSelectType subclass whose managed side only relays SelectTarget and the
 * parameterless constructor to IL2CPP. Handles are resolved once per process in the static
 * constructor. After that, each call is one runtime invoke followed by an exception check.
 */
using System;

namespace UnityGameFramework.Scripts;

public class NoneSelectType : BaseSelectType

{

	/// <summary>
	/// The static constructor looks this up by token in this class, together with the handle for
	/// the parameterless constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0;

	static NoneSelectType()

	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NoneSelectType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NoneSelectType");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoneSelectType>.NativeClassPtr);
		NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoneSelectType>.NativeClassPtr, 100675880);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoneSelectType>.NativeClassPtr, 100675881);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 110911, XrefRangeEnd = 110915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SelectTarget(SkillData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// stackalloc memory lives only until the method returns, which suffices because
		// il2cpp_runtime_invoke completes before then.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// Dispatch goes through il2cpp_object_get_virtual_method, so a native object of a further
		// derived class would run its own override rather than this class's method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1774)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2148, RefRangeStart = 374, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoneSelectType()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoneSelectType>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; unlike the parameterless constructor, it allocates nothing
	/// and invokes no native constructor.
	/// </summary>
	public NoneSelectType(IntPtr pointer)
		: base(pointer)

	{
	}
}
