/*
 * Wraps a native IL2CPP skill object so managed code can read and drive it, and keeps no skill
 * state of its own: every property and method forwards into the game runtime. The static
 * constructor has to run first, because it resolves the class handle and then the field and method
 * handles that every accessor uses. Properties such as SkillInfo, Owner or BuffInfoList call the
 * object's native getters and setters through il2cpp_runtime_invoke. The underscore-prefixed
 * properties, waitTime and isShow skip those accessors and read or write the object's memory
 * directly at field offsets. After every invoke, a native exception is rethrown as a managed one,
 * and reference results that come back as a zero pointer are returned as null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using cfg;
using UnityGameFramework.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

public partial class SkillData : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards to the native SkillInfo accessors instead of the field, so any logic in the native
	/// getter or setter runs; _SkillInfo_k__BackingField is the direct-memory alternative.
	/// </summary>
	public unsafe cfg.skill.SkillInfo SkillInfo
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The getter takes no arguments, so the argument array is null; the instance is this
			// wrapper's native pointer, and the resolved method handle picks which native method
			// runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_SkillInfo_Public_get_SkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			// Has to come before the result is used: if the native call threw, ex holds the
			// exception, the returned pointer means nothing, and this throws it on the managed
			// side.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			cfg.skill.SkillInfo obj;
			// A zero pointer means the native property holds nothing, so null is returned instead
			// of building a wrapper around address zero.
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// Turns the raw native pointer into a managed SkillInfo wrapper, so callers get a
				// typed object rather than an address.
				obj = Il2CppObjectPool.Get<cfg.skill.SkillInfo>(intPtr2);
			}
			return obj;
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// buffer on the stack holds the native pointer of the new value.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes that one-slot buffer as the argument list, so the native setter receives
			// value as its only parameter.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_SkillInfo_Private_set_Void_SkillInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Same invoke-then-wrap path as SkillInfo, but it yields the skill's ImpactInfo; a zero native
	/// result becomes null.
	/// </summary>
	public unsafe cfg.skill.ImpactInfo ImpactInfo
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// No arguments are sent, and the handle resolved in the static constructor selects the
			// native ImpactInfo getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_ImpactInfo_Public_get_ImpactInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			cfg.skill.ImpactInfo obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<cfg.skill.ImpactInfo>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The new ImpactInfo reaches the native setter through a single-pointer argument
			// buffer, the same way SkillInfo does.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_ImpactInfo_Public_set_Void_ImpactInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The count is only readable here through the native getter; to change it from managed code,
	/// write _UseNum_k__BackingField, which sets the field in memory.
	/// </summary>
	public unsafe int UseNum
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The value comes back from il2cpp_runtime_invoke as a boxed object pointer, not as a
			// raw int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_UseNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields the address of the Int32 inside the box, and dereferencing it reads
			// the number; for example, a native count of 3 comes back boxed, and this line reads 3
			// out of it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The fight entity the skill belongs to, fetched through the native getter and wrapped as
	/// CardFightFSMEntityLogic.
	/// </summary>
	public unsafe CardFightFSMEntityLogic Owner
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Reads Owner through the native accessor, so code in the native getter runs on every
			// access instead of a plain field read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_Owner_Public_get_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			CardFightFSMEntityLogic obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// A non-zero result is wrapped as a CardFightFSMEntityLogic, matching the type
				// CanDeploySkill accepts as its trigger.
				obj = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The entity's native pointer is the only argument, placed in a one-slot stack buffer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_Owner_Private_set_Void_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// A second entity slot next to Owner with the same type; it is read and written only through
	/// the native accessors.
	/// </summary>
	public unsafe CardFightFSMEntityLogic Trigger
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same no-argument invoke as Owner, but it uses the Trigger getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_Trigger_Public_get_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			CardFightFSMEntityLogic obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Sends the new Trigger value to the native setter as a single pointer argument.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_Trigger_Private_set_Void_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Returns an Il2CppSystem list rather than a System.Collections.Generic one, so callers have
	/// to use the Il2Cpp collection API on it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> ApplyTargets
	{
		[CallerCount(0)]
		get
		{
			// The handle for the ApplyTargets getter is resolved once in the static constructor,
			// and each read here pays for a native call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_ApplyTargets_Public_get_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// The generic type argument decides how the wrapper treats its items; here each
				// item is wrapped as CardFightFSMEntityLogic.
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the native list reference with value's native pointer, passed through the
			// one-slot argument buffer.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_ApplyTargets_Public_set_Void_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// A second entity list with the same element type as ApplyTargets but with its own native
	/// getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> SelectList
	{
		[CallerCount(0)]
		get
		{
			// Fetches SelectList through the native getter; a zero result means the skill has no
			// list, and null is returned.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_SelectList_Public_get_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sets the native SelectList from value's pointer, the same way ApplyTargets does.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_SelectList_Public_set_Void_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The selector object read and written through the native TargetSelector accessors and wrapped
	/// as BaseSelector.
	/// </summary>
	public unsafe BaseSelector TargetSelector
	{
		[CallerCount(0)]
		get
		{
			// Invokes the TargetSelector getter handle with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_TargetSelector_Private_get_BaseSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			BaseSelector obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<BaseSelector>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the new BaseSelector's native pointer to the native setter.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_TargetSelector_Private_set_Void_BaseSelector_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The select-type object paired with TargetSelector, exposed through the native getter and
	/// setter.
	/// </summary>
	public unsafe BaseSelectType TargetSelectType
	{
		[CallerCount(0)]
		get
		{
			// Same pattern as TargetSelector, but with the TargetSelectType getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_TargetSelectType_Private_get_BaseSelectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			BaseSelectType obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<BaseSelectType>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends value's native pointer as the single argument of the TargetSelectType setter.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_TargetSelectType_Private_set_Void_BaseSelectType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// A native array of IImpactEffect references, wrapped as Il2CppReferenceArray so its elements
	/// are seen as managed wrappers.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactEffect> ImpactEffects
	{
		[CallerCount(0)]
		get
		{
			// Invokes the ImpactEffects getter; a zero result means there is no array, not an
			// empty one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_ImpactEffects_Private_get_Il2CppReferenceArray_1_IImpactEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactEffect> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// Wraps the native array pointer so callers can index and count elements through
				// the Il2CppInterop array type.
				obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactEffect>>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the whole native array reference; single elements are changed through the
			// wrapper returned by the getter.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_ImpactEffects_Private_set_Void_Il2CppReferenceArray_1_IImpactEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The list of cfg.skill.BuffInfo records tied to this skill, read through its native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.BuffInfo> BuffInfoList
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 11515, RefRangeEnd = 11554, XrefRangeStart = 11515, XrefRangeEnd = 11554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Native getter call for the buff list, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_BuffInfoList_Private_get_List_1_BuffInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			Il2CppSystem.Collections.Generic.List<cfg.skill.BuffInfo> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// Wraps the list so each element is seen as a cfg.skill.BuffInfo wrapper.
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.BuffInfo>>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Hands the new list's native pointer to the BuffInfoList setter.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_BuffInfoList_Private_set_Void_List_1_BuffInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// The BaseSkillAction held by the skill, exposed through its native accessors.
	/// </summary>
	public unsafe BaseSkillAction ShowSkillAction
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fetches ShowSkillAction through the native getter with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_get_ShowSkillAction_Private_get_BaseSkillAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			BaseSkillAction obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<BaseSkillAction>(intPtr2);
			}
			return obj;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Sends value's native pointer as the only argument of the ShowSkillAction setter.
			IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_set_ShowSkillAction_Private_set_Void_BaseSkillAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Runs the native SelectTargetsShowSkillAction method and returns the float it yields.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 111196, RefRangeEnd = 111201, XrefRangeStart = 111192, XrefRangeEnd = 111196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float SelectTargetsShowSkillAction()
	{
		// No arguments are passed; the native method works only on this skill object's own state.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_SelectTargetsShowSkillAction_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The float comes back boxed, so it is unboxed and read from the box; a native result of
		// 1.5 reads back as 1.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native DeploySkill method on this skill and returns its float result.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 111211, RefRangeEnd = 111216, XrefRangeStart = 111201, XrefRangeEnd = 111211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float DeploySkill()
	{
		// DeploySkill takes no arguments, so the argument array is null and only the instance
		// pointer is sent.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_DeploySkill_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// As with SelectTargetsShowSkillAction, the boxed float is unboxed and dereferenced to
		// give the return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native ImapctTargets method; nothing is returned, so only a native exception can
	/// reach the caller.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111216, XrefRangeEnd = 111221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ImapctTargets()
	{
		// The result pointer is ignored because the native method is void; the exception check
		// that follows is the only outcome that matters.
		IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_ImapctTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native AddBuffTargets method on this skill with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111236, RefRangeEnd = 111237, XrefRangeStart = 111221, XrefRangeEnd = 111236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddBuffTargets()
	{
		// Calls the native method and then raises any exception it threw.
		IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_AddBuffTargets_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native ResetSkill method and reports back only by throwing if the native side
	/// threw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111238, RefRangeEnd = 111239, XrefRangeStart = 111238, XrefRangeEnd = 111238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetSkill()
	{
		// No-argument call on this instance through the ResetSkill handle.
		IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_ResetSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Invokes the native ClearSkill method on this skill.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 111252, RefRangeEnd = 111253, XrefRangeStart = 111239, XrefRangeEnd = 111252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearSkill()
	{
		// Uses the ClearSkill handle with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_ClearSkill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Asks the native side whether the skill can be deployed; trigger is optional and defaults to
	/// null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 111262, RefRangeEnd = 111267, XrefRangeStart = 111253, XrefRangeEnd = 111262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanDeploySkill(CardFightFSMEntityLogic trigger = null)
	{
		// The one argument, the trigger entity's native pointer, goes in a one-slot stack buffer.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trigger);
		// Calls the CanDeploySkill handle with this instance and the trigger argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkillData.NativeMethodInfoPtr_CanDeploySkill_Public_Boolean_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The Boolean result comes back boxed and is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any member of SkillData is used, and fills every static handle that the
	/// accessors and methods read; until it finishes, those handles hold zero.
	/// </summary>
	static SkillData()
	{
		// Finds the native class by assembly name, namespace and class name, and stores the handle
		// where Il2CppInterop keeps class pointers for SkillData; every later lookup here needs
		// it.
		Il2CppClassPointerStore<SkillData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SkillData");
		// Runs the native class initializer before fields or methods are used, so the class's
		// static setup on the native side has happened.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillData>.NativeClassPtr);
		// Each auto-property's field is found by its native backing-field name, in the
		// <Name>k__BackingField form, and these handles give the offsets the underscore-prefixed
		// properties use.
		SkillData.NativeFieldInfoPtr__SkillInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<SkillInfo>k__BackingField");
		SkillData.NativeFieldInfoPtr__ImpactInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<ImpactInfo>k__BackingField");
		SkillData.NativeFieldInfoPtr__UseNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<UseNum>k__BackingField");
		SkillData.NativeFieldInfoPtr__Owner_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<Owner>k__BackingField");
		SkillData.NativeFieldInfoPtr__Trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<Trigger>k__BackingField");
		SkillData.NativeFieldInfoPtr__ApplyTargets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<ApplyTargets>k__BackingField");
		SkillData.NativeFieldInfoPtr__SelectList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<SelectList>k__BackingField");
		SkillData.NativeFieldInfoPtr__TargetSelector_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<TargetSelector>k__BackingField");
		SkillData.NativeFieldInfoPtr__TargetSelectType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<TargetSelectType>k__BackingField");
		SkillData.NativeFieldInfoPtr__ImpactEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<ImpactEffects>k__BackingField");
		SkillData.NativeFieldInfoPtr__BuffInfoList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<BuffInfoList>k__BackingField");
		SkillData.NativeFieldInfoPtr__ShowSkillAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "<ShowSkillAction>k__BackingField");
		// waitTime and isShow are looked up by their plain field names, as they are ordinary
		// fields rather than auto-property backing fields.
		SkillData.NativeFieldInfoPtr_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "waitTime");
		SkillData.NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillData>.NativeClassPtr, "isShow");
		// Method handles are resolved by metadata token within the SkillData class, not by name,
		// so each token has to match the native method the paired field is named after.
		SkillData.NativeMethodInfoPtr_get_SkillInfo_Public_get_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675928);
		SkillData.NativeMethodInfoPtr_set_SkillInfo_Private_set_Void_SkillInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675929);
		SkillData.NativeMethodInfoPtr_get_ImpactInfo_Public_get_ImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675930);
		SkillData.NativeMethodInfoPtr_set_ImpactInfo_Public_set_Void_ImpactInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675931);
		SkillData.NativeMethodInfoPtr_get_UseNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675932);
		SkillData.NativeMethodInfoPtr_set_UseNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675933);
		SkillData.NativeMethodInfoPtr_get_Owner_Public_get_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675934);
		SkillData.NativeMethodInfoPtr_set_Owner_Private_set_Void_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675935);
		SkillData.NativeMethodInfoPtr_get_Trigger_Public_get_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675936);
		SkillData.NativeMethodInfoPtr_set_Trigger_Private_set_Void_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675937);
		SkillData.NativeMethodInfoPtr_get_ApplyTargets_Public_get_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675938);
		SkillData.NativeMethodInfoPtr_set_ApplyTargets_Public_set_Void_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675939);
		SkillData.NativeMethodInfoPtr_get_SelectList_Public_get_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675940);
		SkillData.NativeMethodInfoPtr_set_SelectList_Public_set_Void_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675941);
		SkillData.NativeMethodInfoPtr_get_TargetSelector_Private_get_BaseSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675942);
		SkillData.NativeMethodInfoPtr_set_TargetSelector_Private_set_Void_BaseSelector_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675943);
		SkillData.NativeMethodInfoPtr_get_TargetSelectType_Private_get_BaseSelectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675944);
		SkillData.NativeMethodInfoPtr_set_TargetSelectType_Private_set_Void_BaseSelectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675945);
		SkillData.NativeMethodInfoPtr_get_ImpactEffects_Private_get_Il2CppReferenceArray_1_IImpactEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675946);
		SkillData.NativeMethodInfoPtr_set_ImpactEffects_Private_set_Void_Il2CppReferenceArray_1_IImpactEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675947);
		SkillData.NativeMethodInfoPtr_get_BuffInfoList_Private_get_List_1_BuffInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675948);
		SkillData.NativeMethodInfoPtr_set_BuffInfoList_Private_set_Void_List_1_BuffInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675949);
		SkillData.NativeMethodInfoPtr_get_ShowSkillAction_Private_get_BaseSkillAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675950);
		SkillData.NativeMethodInfoPtr_set_ShowSkillAction_Private_set_Void_BaseSkillAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675951);
		// The constructor handle is resolved here as well, together with the accessor and method
		// handles.
		SkillData.NativeMethodInfoPtr__ctor_Public_Void_CardFightFSMEntityLogic_SkillInfo_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675952);
		SkillData.NativeMethodInfoPtr_SelectTargetsShowSkillAction_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675953);
		SkillData.NativeMethodInfoPtr_DeploySkill_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675954);
		SkillData.NativeMethodInfoPtr_ImapctTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675955);
		SkillData.NativeMethodInfoPtr_AddBuffTargets_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675956);
		SkillData.NativeMethodInfoPtr_ResetSkillByType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675957);
		SkillData.NativeMethodInfoPtr_ResetSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675958);
		SkillData.NativeMethodInfoPtr_ClearSkill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675959);
		SkillData.NativeMethodInfoPtr_CanDeploySkill_Public_Boolean_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillData>.NativeClassPtr, 100675960);
	}

	/// <summary>
	/// Wraps an existing native SkillData at the given pointer; it does not create a native object,
	/// so the pointer has to refer to a live instance.
	/// </summary>
	public SkillData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the SkillInfo backing field in native memory directly and skips the native
	/// accessors, so any logic in them does not run.
	/// </summary>
	public unsafe cfg.skill.SkillInfo _SkillInfo_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address and reads one pointer-sized
			// value there; with an offset of 24, the reference is read from object address plus
			// 24.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__SkillInfo_k__BackingField));
			cfg.skill.SkillInfo obj;
			// A zero slot means the field is unset, and null is returned.
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<cfg.skill.SkillInfo>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Works out the address of the field slot inside the native object.
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__SkillInfo_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Reference stores go through the garbage collector's write barrier rather than a
			// plain memory write, so the collector learns of the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Direct-memory access to the ImpactInfo field, with the same offset read and write-barrier
	/// store as _SkillInfo_k__BackingField.
	/// </summary>
	public unsafe cfg.skill.ImpactInfo _ImpactInfo_k__BackingField
	{
		get
		{
			// Reads the ImpactInfo reference at its field offset in the native object.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ImpactInfo_k__BackingField));
			cfg.skill.ImpactInfo obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<cfg.skill.ImpactInfo>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ImpactInfo_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store uses the write barrier, as every reference field here does.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Reads and writes the use count straight in native memory; it is the only managed way to
	/// change UseNum, whose property has no setter.
	/// </summary>
	public unsafe int _UseNum_k__BackingField
	{
		get
		{
			// An int is a value type, so it is read in place at the offset with no wrapper and no
			// null case.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__UseNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__UseNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct-memory access to the Owner field, without the native Owner getter and setter.
	/// </summary>
	public unsafe CardFightFSMEntityLogic _Owner_k__BackingField
	{
		get
		{
			// Loads the Owner reference from its offset inside the native object.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__Owner_k__BackingField));
			CardFightFSMEntityLogic obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__Owner_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the new Owner through the write barrier, so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Direct-memory access to the Trigger field.
	/// </summary>
	public unsafe CardFightFSMEntityLogic _Trigger_k__BackingField
	{
		get
		{
			// Reads the Trigger reference at its field offset.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__Trigger_k__BackingField));
			CardFightFSMEntityLogic obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__Trigger_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Write-barrier store of the new Trigger reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Gets or replaces the ApplyTargets list reference straight in the object's memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> _ApplyTargets_k__BackingField
	{
		get
		{
			// Reads the list pointer at its offset; zero becomes null.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ApplyTargets_k__BackingField));
			Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ApplyTargets_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the list reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Gets or replaces the SelectList reference in memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> _SelectList_k__BackingField
	{
		get
		{
			// Reads the SelectList pointer at its field offset.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__SelectList_k__BackingField));
			Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__SelectList_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the new list reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Direct-memory access to the TargetSelector field.
	/// </summary>
	public unsafe BaseSelector _TargetSelector_k__BackingField
	{
		get
		{
			// Loads the selector reference from its offset.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__TargetSelector_k__BackingField));
			BaseSelector obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<BaseSelector>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__TargetSelector_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Write-barrier store for the selector reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Direct-memory access to the TargetSelectType field.
	/// </summary>
	public unsafe BaseSelectType _TargetSelectType_k__BackingField
	{
		get
		{
			// Loads the select-type reference from its offset.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__TargetSelectType_k__BackingField));
			BaseSelectType obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<BaseSelectType>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__TargetSelectType_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Write-barrier store for the select-type reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Gets or replaces the ImpactEffects array reference in memory.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactEffect> _ImpactEffects_k__BackingField
	{
		get
		{
			// Reads the array pointer at its offset; a zero slot gives null.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ImpactEffects_k__BackingField));
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactEffect> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<IImpactEffect>>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ImpactEffects_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Replaces the array reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Gets or replaces the BuffInfoList reference in memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.BuffInfo> _BuffInfoList_k__BackingField
	{
		get
		{
			// Reads the buff list pointer from its field offset.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__BuffInfoList_k__BackingField));
			Il2CppSystem.Collections.Generic.List<cfg.skill.BuffInfo> obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.BuffInfo>>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__BuffInfoList_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores the new buff list through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// Direct-memory access to the ShowSkillAction field.
	/// </summary>
	public unsafe BaseSkillAction _ShowSkillAction_k__BackingField
	{
		get
		{
			// Loads the action reference from its offset.
			IntPtr intPtr = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ShowSkillAction_k__BackingField));
			BaseSkillAction obj;
			if (intPtr == (nint)0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				obj = Il2CppObjectPool.Get<BaseSkillAction>(intPtr2);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr__ShowSkillAction_k__BackingField);
			IntPtr value3 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Write-barrier store for the action reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, value3);
		}
	}

	/// <summary>
	/// A plain float field of the native object, read and written in place at its offset; it has no
	/// native accessor here.
	/// </summary>
	public unsafe float waitTime
	{
		get
		{
			// Reads four bytes at the field's offset as a float.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_waitTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_waitTime)) = value;
		}
	}

	/// <summary>
	/// A plain bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool isShow
	{
		get
		{
			// Reads the field's byte at its offset as a bool.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_isShow));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SkillData.NativeFieldInfoPtr_isShow)) = value;
		}
	}

	// Fields
	private static readonly nint NativeFieldInfoPtr__SkillInfo_k__BackingField;

	/// <summary>
	/// Static handles like this one are set once in the static constructor and then only read, by
	/// the matching underscore-prefixed property, to get the field offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ImpactInfo_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UseNum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Owner_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Trigger_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ApplyTargets_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SelectList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetSelector_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TargetSelectType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ImpactEffects_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BuffInfoList_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ShowSkillAction_k__BackingField;

	/// <summary>
	/// Handle for the waitTime field, used only to get its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_waitTime;

	/// <summary>
	/// Handle for the isShow field, used only to get its offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isShow;

	// Methods
	private static readonly nint NativeMethodInfoPtr_get_SkillInfo_Public_get_SkillInfo_0;

	/// <summary>
	/// Method handles such as this one are passed as the first argument of il2cpp_runtime_invoke to
	/// pick the native method to run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_SkillInfo_Private_set_Void_SkillInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ImpactInfo_Public_get_ImpactInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_ImpactInfo_Public_set_Void_ImpactInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_UseNum_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UseNum_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Owner_Public_get_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_set_Owner_Private_set_Void_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_get_Trigger_Public_get_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_set_Trigger_Private_set_Void_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_get_ApplyTargets_Public_get_List_1_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_set_ApplyTargets_Public_set_Void_List_1_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_get_SelectList_Public_get_List_1_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_set_SelectList_Public_set_Void_List_1_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetSelector_Private_get_BaseSelector_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetSelector_Private_set_Void_BaseSelector_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetSelectType_Private_get_BaseSelectType_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetSelectType_Private_set_Void_BaseSelectType_0;

	private static readonly nint NativeMethodInfoPtr_get_ImpactEffects_Private_get_Il2CppReferenceArray_1_IImpactEffect_0;

	private static readonly nint NativeMethodInfoPtr_set_ImpactEffects_Private_set_Void_Il2CppReferenceArray_1_IImpactEffect_0;

	private static readonly nint NativeMethodInfoPtr_get_BuffInfoList_Private_get_List_1_BuffInfo_0;

	private static readonly nint NativeMethodInfoPtr_set_BuffInfoList_Private_set_Void_List_1_BuffInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_ShowSkillAction_Private_get_BaseSkillAction_0;

	private static readonly nint NativeMethodInfoPtr_set_ShowSkillAction_Private_set_Void_BaseSkillAction_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CardFightFSMEntityLogic_SkillInfo_Lv_0;

	private static readonly nint NativeMethodInfoPtr_SelectTargetsShowSkillAction_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_DeploySkill_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_ImapctTargets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddBuffTargets_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetSkillByType_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ResetSkill_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ClearSkill_Public_Void_0;

	/// <summary>
	/// Handle for the native CanDeploySkill method, which takes one entity argument.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CanDeploySkill_Public_Boolean_CardFightFSMEntityLogic_0;
}
