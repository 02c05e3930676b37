/*
 * Lets managed code use a native IL2CPP class derived from EnemyMonsterEntityLogic that overrides
 * only FlyFightDeathPrize. The static constructor resolves the class and two method handles before
 * either member is used, and each call hands its work to the native runtime and rethrows any
 * native exception in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
namespace UnityGameFramework.Scripts;

public class InnerAngerEntityLogic : EnemyMonsterEntityLogic
{
	private static readonly nint NativeMethodInfoPtr_FlyFightDeathPrize_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InnerAngerEntityLogic()
	{
		// Finds the class by assembly, namespace and name and initializes it. The token lookups
		// below depend on that pointer.
		Il2CppClassPointerStore<InnerAngerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "InnerAngerEntityLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnerAngerEntityLogic>.NativeClassPtr);
		NativeMethodInfoPtr_FlyFightDeathPrize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerAngerEntityLogic>.NativeClassPtr, 100671524);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnerAngerEntityLogic>.NativeClassPtr, 100671525);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67118, XrefRangeEnd = 67141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected unsafe override void FlyFightDeathPrize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments, so a null argument array is passed. The virtual lookup lets a
		// subclass's native override run.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_FlyFightDeathPrize_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance and wraps it, then invokes the native parameterless
	/// constructor on it and raises any exception it throws.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe InnerAngerEntityLogic()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnerAngerEntityLogic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an already existing native object. No allocation and no native constructor call happen
	/// here.
	/// </summary>
	public InnerAngerEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}
}
