/*
 * Gives managed code a handle on a native BaseSelectType subclass, forwarding SelectTarget and
 * object creation through the IL2CPP runtime. The static constructor binds the managed type to its
 * native class, initializes that class, and caches the method handles. SelectTarget and the
 * constructor rely on those cached handles and on exceptions being relayed after each invoke.
 */
using System;

namespace UnityGameFramework.Scripts;

public class OwnerRandomTargetSelectType : BaseSelectType

{

	private static readonly nint NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0;

	static OwnerRandomTargetSelectType()

	{
		// The assembly, namespace and class strings must match the native class exactly for
		// GetIl2CppClass to find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnerRandomTargetSelectType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "OwnerRandomTargetSelectType");
		// Class initialization comes before the token lookups and any object creation.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnerRandomTargetSelectType>.NativeClassPtr);
		NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnerRandomTargetSelectType>.NativeClassPtr, 100675882);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnerRandomTargetSelectType>.NativeClassPtr, 100675883);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 110915, XrefRangeEnd = 110927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SelectTarget(SkillData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// The lone argument slot is passed as void**, the form il2cpp_runtime_invoke takes for its
		// parameter array.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1774)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2148, RefRangeStart = 374, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OwnerRandomTargetSelectType()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OwnerRandomTargetSelectType>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument pointer stays null.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Chains to BaseSelectType's pointer constructor, which passes the pointer on to its own base;
	/// the empty bodies here and there add no native constructor call.
	/// </summary>
	public OwnerRandomTargetSelectType(IntPtr pointer)
		: base(pointer)

	{
	}
}
