/*
 * Wraps the native boss-enemy data class, which derives from the monster data and here exposes
 * only its own constructor. The static constructor binds the class and that constructor, and the
 * instance constructors follow the same allocate-then-construct pattern as its bases.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class EnemyBossEntityData : EnemyMonsterEntityData
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyBossEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBossEntityData>.NativeClassPtr))
	{
		// Runs the boss class's own native constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EnemyBossEntityData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBossEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EnemyBossEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBossEntityData>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyBossEntityData>.NativeClassPtr, 100670281);
	}

	/// <summary>
	/// Wraps an existing native object without calling its constructor.
	/// </summary>
	public EnemyBossEntityData(nint pointer)
		: base(pointer)
	{
	}
}
