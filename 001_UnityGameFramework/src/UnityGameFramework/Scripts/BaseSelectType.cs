/*
 * Wraps the native base class of the select-type classes in this document, exposing SelectTarget,
 * Clear and a parameterless constructor. Its static constructor registers the native class and
 * looks up three method handles. Each wrapper method then invokes its handle on the native object
 * behind this, and the native exception slot is checked afterwards. Subclasses that override
 * SelectTarget keep their own handles but follow the same invoke path.
 */
using System;

namespace UnityGameFramework.Scripts;

public class BaseSelectType : Il2CppSystem.Object

{

	/// <summary>
	/// Filled once in the static constructor; SelectTarget passes it to the virtual-method lookup
	/// rather than invoking it directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SelectTarget_Public_Abstract_Virtual_New_Void_SkillData_0;

	static BaseSelectType()

	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseSelectType>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseSelectType");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseSelectType>.NativeClassPtr);
		NativeMethodInfoPtr_SelectTarget_Public_Abstract_Virtual_New_Void_SkillData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseSelectType>.NativeClassPtr, 100675877);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseSelectType>.NativeClassPtr, 100675878);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseSelectType>.NativeClassPtr, 100675879);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void SelectTarget(SkillData data)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// data is converted with Il2CppObjectBaseToPtr, not with the NotNull variant used for
		// this.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
		// For example, if this wraps a native HealthMinPercentSelectType object, the lookup yields
		// that class's override, so the subclass logic runs even through a BaseSelectType
		// reference.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SelectTarget_Public_Abstract_Virtual_New_Void_SkillData_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 11315, RefRangeStart = 2187, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Clear takes no parameters, so a null argument array is passed.
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(1774)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 2148, RefRangeStart = 374, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseSelectType()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BaseSelectType>.NativeClassPtr))
	{
		// il2cpp_object_new in the chained call has already allocated the native object; this step
		// runs its native constructor on it.
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer without running any native constructor, as the
	/// derived wrappers do through their own pointer constructors.
	/// </summary>
	public BaseSelectType(IntPtr pointer)
		: base(pointer)

	{
	}
}
