/*
 * Managed wrapper over a native subclass of BaseSelectType that forwards SelectTarget and
 * construction to the IL2CPP runtime. The static constructor must finish before either forwarder
 * runs, because both read handles it stores. Each forwarder builds its argument array, invokes,
 * and turns a non-zero exception pointer into a managed throw.
 */
using System;

namespace UnityGameFramework.Scripts;

public class HealthMinPercentSelectType : BaseSelectType

{

	/// <summary>
	/// Looked up in this class rather than in BaseSelectType, so it is separate from the base
	/// wrapper's SelectTarget handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0;

	static HealthMinPercentSelectType()

	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthMinPercentSelectType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "HealthMinPercentSelectType");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthMinPercentSelectType>.NativeClassPtr);
		NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthMinPercentSelectType>.NativeClassPtr, 100675875);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthMinPercentSelectType>.NativeClassPtr, 100675876);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 110900, XrefRangeEnd = 110911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SelectTarget(SkillData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero, is filled by the invoke through the out parameter, and is inspected by
		// RaiseExceptionIfNecessary afterwards.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Placed right after the invoke so a native failure surfaces before control returns to the
		// caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1774)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2148, RefRangeStart = 374, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HealthMinPercentSelectType()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealthMinPercentSelectType>.NativeClassPtr))
	{
		// The parameterless constructor works in two stages: the chained call allocates and wraps
		// the native object, then this body invokes the native constructor with no arguments.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public HealthMinPercentSelectType(IntPtr pointer)
		: base(pointer)

	{
	}
}
