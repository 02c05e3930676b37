/*
 * Wraps the native monster-enemy data class, a subclass of the card-fight entity data, so it
 * inherits the armor, health and attack accessors. The static constructor resolves the class and
 * three method handles by token. The parameterless constructor allocates a native object and runs
 * its native constructor through the stored handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class EnemyMonsterEntityData : CardFightFSMEntityData
{
	/// <summary>
	/// Handle for the native AddAttackHealth method taking two ints, resolved in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddAttackHealth_Public_Void_Int32_Int32_0;

	/// <summary>
	/// This class's own handle for CreateInit, separate from the one the base class stores.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EnemyMonsterEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyMonsterEntityData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Stores the class pointer before any lookup, since each token lookup below is made against
	/// it.
	/// </summary>
	static EnemyMonsterEntityData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EnemyMonsterEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityData>.NativeClassPtr);
		NativeMethodInfoPtr_AddAttackHealth_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityData>.NativeClassPtr, 100670282);
		NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityData>.NativeClassPtr, 100670283);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyMonsterEntityData>.NativeClassPtr, 100670284);
	}

	/// <summary>
	/// Wraps an existing native object; derived wrappers such as the boss data chain through here.
	/// </summary>
	public EnemyMonsterEntityData(nint pointer)
		: base(pointer)
	{
	}
}
