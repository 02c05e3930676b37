/*
 * Wraps the native CoreSoulEntityData class, a subclass of BaseEntityData, and exposes only
 * construction. The static constructor resolves the native class and the handle of its
 * parameterless constructor. The parameterless constructor allocates a native object and runs that
 * constructor on it, rethrowing any native exception, while the pointer constructor wraps an
 * existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class CoreSoulEntityData : BaseEntityData
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CoreSoulEntityData()
	{
		Il2CppClassPointerStore<CoreSoulEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreSoulEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreSoulEntityData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreSoulEntityData>.NativeClassPtr, 100670145);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoreSoulEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreSoulEntityData>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument pointer is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe CoreSoulEntityData(IntPtr pointer)
		: base(pointer)
	{
	}
}
