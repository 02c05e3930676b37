/*
 * Wraps a native IL2CPP SpellEntityData object and supports only construction. The static
 * constructor resolves the native class and the handle for its constructor, and both instance
 * constructors depend on that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public partial class SpellEntityData : BaseEntityData
{
	/// <summary>
	/// Handle for the native parameterless constructor, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpellEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpellEntityData>.NativeClassPtr))
	{
		// Initializes the freshly allocated native object and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpellEntityData()
	{
		Il2CppClassPointerStore<SpellEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpellEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpellEntityData>.NativeClassPtr);
		// Resolves the constructor by metadata token.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpellEntityData>.NativeClassPtr, 100670470);
	}

	/// <summary>
	/// Adopts an existing native object without re-running its constructor.
	/// </summary>
	public SpellEntityData(IntPtr pointer)
		: base(pointer)
	{
	}
}
