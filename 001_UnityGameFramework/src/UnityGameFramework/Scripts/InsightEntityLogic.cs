/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * looks up the native class and its constructor method once. The parameterless constructor then
 * allocates a native object and runs that constructor on it. The pointer constructor wraps an
 * existing native object without running any native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class InsightEntityLogic : BaseEntityLogic
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static InsightEntityLogic()
	{
		Il2CppClassPointerStore<InsightEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "InsightEntityLogic");
		// Initializes the native class before its method is looked up or any instance is made.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InsightEntityLogic>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InsightEntityLogic>.NativeClassPtr, 100671755);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69378, XrefRangeEnd = 69382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InsightEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InsightEntityLogic>.NativeClassPtr))
	{
		nint exception = default(nint);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Any exception the native constructor reports is rethrown here in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public InsightEntityLogic(nint pointer)
		: base(pointer)
	{
	}
}
