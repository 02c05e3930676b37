/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code. The static constructor resolves the
 * class pointer and two method handles once. Start and the parameterless constructor then forward
 * to those native methods through il2cpp_runtime_invoke, and any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class GMForm : MonoBehaviour
{
	/// <summary>
	/// Handle for the native Start. It is invoked directly, without a virtual-method lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GMForm()
	{
		// The class pointer must be stored and initialized first, because both method lookups
		// below read it.
		Il2CppClassPointerStore<GMForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GMForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GMForm>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMForm>.NativeClassPtr, 100676237u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GMForm>.NativeClassPtr, 100676238u);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public GMForm(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115935, XrefRangeEnd = 115939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GMForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GMForm>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object, and this call runs its native
		// constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
