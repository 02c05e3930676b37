/*
 * Wraps a native IL2CPP class so managed code can create it and call its SelectTarget. The static
 * constructor resolves the native class and two method handles once. SelectTarget and the
 * parameterless constructor then hand their arguments to the IL2CPP runtime through those handles,
 * and any native exception is rethrown on the managed side.
 */
using System;

namespace UnityGameFramework.Scripts;

public class ArmorRandomTargetSelectType : BaseSelectType

{

	private static readonly nint NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0;

	static ArmorRandomTargetSelectType()

	{
		// The class pointer must be stored before class init and the method lookups below, since
		// each of them reads it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ArmorRandomTargetSelectType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ArmorRandomTargetSelectType");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArmorRandomTargetSelectType>.NativeClassPtr);
		// Both handles are fetched by metadata token within this class; being static readonly,
		// they stay fixed for the life of the process.
		NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArmorRandomTargetSelectType>.NativeClassPtr, 100675873);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArmorRandomTargetSelectType>.NativeClassPtr, 100675874);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 110880, XrefRangeEnd = 110900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void SelectTarget(SkillData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of data, matching the
		// single SkillData parameter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// The handle is resolved against the runtime class of this native object before the
		// invoke, so the method that runs follows the object's actual class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1774)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2148, RefRangeStart = 374, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ArmorRandomTargetSelectType()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ArmorRandomTargetSelectType>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ArmorRandomTargetSelectType(IntPtr pointer)
		: base(pointer)

	{
	}
}
