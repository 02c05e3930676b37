/*
 * Wraps a native SkillEntityData object, with construction as its only member beyond those of
 * BaseEntityData. The class pointer and the constructor are resolved once in the static
 * constructor. The parameterless constructor creates a new native object and runs its native
 * constructor, and the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.CompilerServices;
using GameFramework;
using GameFramework.Fsm;
using GameFramework.DataTable;
using GameFramework.ObjectPool;
using GameFramework.Procedure;
using GameFramework.Resource;
using GameFramework.UI;
using UnityEngine.Scripting;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class SkillEntityData : BaseEntityData
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SkillEntityData()
	{
		Il2CppClassPointerStore<SkillEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SkillEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillEntityData>.NativeClassPtr);
		// The constructor is looked up by metadata token on the class resolved just above, so the
		// class must be initialized first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillEntityData>.NativeClassPtr, 100670452);
	}

	/// <summary>
	/// Allocates the native object and binds the wrapper to it, then runs the native constructor
	/// and rethrows any exception it reports.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkillEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillEntityData>.NativeClassPtr))
	{
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SkillEntityData(nint pointer)
		: base(pointer)
	{
	}
}
