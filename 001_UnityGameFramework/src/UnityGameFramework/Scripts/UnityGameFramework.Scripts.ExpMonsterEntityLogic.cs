/*
 * Wraps a native IL2CPP class that has no wrapped members of its own apart from construction; its
 * other behaviour is inherited from BaseEntityLogic. The static constructor resolves the class and
 * its constructor handle once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class ExpMonsterEntityLogic : BaseEntityLogic
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ExpMonsterEntityLogic()
	{
		Il2CppClassPointerStore<ExpMonsterEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExpMonsterEntityLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpMonsterEntityLogic>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpMonsterEntityLogic>.NativeClassPtr, 100671351);
	}

	/// <summary>
	/// Allocates a native instance and runs its native constructor, rethrowing any native exception
	/// as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64441, XrefRangeEnd = 64445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ExpMonsterEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpMonsterEntityLogic>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the existing native object at pointer without running a constructor.
	/// </summary>
	public unsafe ExpMonsterEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}
}
