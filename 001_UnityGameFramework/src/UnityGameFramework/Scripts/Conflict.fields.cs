/*
 * Gives managed code access to a Conflict object that lives in the IL2CPP runtime. Each instance
 * property reads or writes one native field. It finds the field by adding an offset to the
 * object's pointer, and il2cpp_field_get_offset supplies that offset from a stored field handle.
 * Each method puts its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke. A reference-typed field is returned as a pooled wrapper, or as null when
 * the stored pointer is zero, and it is written through the GC write barrier. A value-typed field
 * is read and written in place, and static fields go through the il2cpp static get and set calls.
 * Every accessor and call depends on the handle fields at the bottom, so those handles must be
 * valid before any member is used.
 */
using System;
using System.Buffers;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.Resource;
using UnityEngine;
using Object = Il2CppSystem.Object;
using global::System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public partial class Conflict : Object
{
	/// <summary>
	/// Calls the native IsFriend with two fighters and returns its boolean result; the comparison
	/// itself is done by the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91736, XrefRangeEnd = 91742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFriend(CardFightFSMEntityLogic entityLogic, CardFightFSMEntityLogic target)
	{
		// The result is discarded, because this call only checks the wrapper. If this wrapper has
		// no native object, it throws here, before any stack array is built or any native call is
		// made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The two argument slots sit on the stack, and the native call reads them only while it
		// runs. Slot 0 gets entityLogic and slot 1 gets target, so swapping them swaps the
		// parameters the native method sees.
		void** ptr = stackalloc void*[2];
		// Uses the plain conversion, not the NotNull one, so a null fighter is passed as a zero
		// pointer instead of throwing on the managed side.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		*ptr = (void*)intPtr2;
		intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(ptr + 1) = (void*)intPtr2;
		// The native bool comes back boxed as an object pointer. Any exception the native code
		// raised is reported through intPtr and is not thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Conflict.NativeMethodInfoPtr_IsFriend_Public_Boolean_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This must run before the unbox below, because a call that threw has no boxed result to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing gives a pointer into the boxed value, and the bool is copied out of it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Follows the same calling pattern as IsFriend, with the arguments in the same order. Only the
	/// native method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91742, XrefRangeEnd = 91748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsFriendSelf(CardFightFSMEntityLogic entityLogic, CardFightFSMEntityLogic target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[2];
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		*ptr = (void*)intPtr2;
		intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(target);
		*(ptr + 1) = (void*)intPtr2;
		// Selects the native IsFriendSelf through its own handle. Any difference from IsFriend is
		// decided entirely on the native side.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Conflict.NativeMethodInfoPtr_IsFriendSelf_Public_Boolean_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Takes no arguments, so no stack array is built and a null argument pointer is passed to the
	/// invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91748, XrefRangeEnd = 91763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetPlayerWeaponCount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Conflict.NativeMethodInfoPtr_GetPlayerWeaponCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native int arrives boxed and is copied out with the same unbox-and-dereference step
		// used for the bool results.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Creates a brand-new native Conflict. il2cpp_object_new allocates it from the class pointer,
	/// the IntPtr constructor binds this wrapper to it, and only then does the body run the native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 91819, RefRangeEnd = 91821, XrefRangeStart = 91763, XrefRangeEnd = 91819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Conflict() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Conflict>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this invoke, the native object would exist with none of the setup its own
		// constructor performs. The call returns void, so the returned pointer is not used.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Conflict.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the private native method _ConflictUnlockAsync_b__10_0 on this object and returns
	/// its unboxed bool. It takes no arguments.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _ConflictUnlockAsync_b__10_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Conflict.NativeMethodInfoPtr__ConflictUnlockAsync_b__10_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not run any native constructor. The
	/// parameterless constructor above also chains to this one after it allocates.
	/// </summary>
	public Conflict(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::Cysharp.Threading.Tasks.UniTask> uniTaskList
	{
		get
		{
			// The field offset is looked up again from the handle on every access, and the pointer
			// slot is then read at that address.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_uniTaskList));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			// A zero slot means the native list is unset and yields null. Any other value is
			// turned into a wrapper through Il2CppObjectPool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Cysharp.Threading.Tasks.UniTask>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the write barrier lets the runtime's garbage collector see the new
			// reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_uniTaskList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field is static, so there is no instance offset. Its current value is copied into a
	/// local pointer through il2cpp_field_static_get_value.
	/// </summary>
	public unsafe static Il2CppReferenceArray<global::UnityEngine.Collider> colliderInfos
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Conflict.NativeFieldInfoPtr_colliderInfos, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// As with the instance reference fields, zero maps to null and any other pointer
			// becomes a pooled array wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::UnityEngine.Collider>>(intPtr2);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Conflict.NativeFieldInfoPtr_colliderInfos, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only from here, because no setter is exposed. The float is copied straight into a local
	/// by the static get call.
	/// </summary>
	public unsafe static float combatOffsetX
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Conflict.NativeFieldInfoPtr_combatOffsetX, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Works the same way as combatOffsetX but reads the separate combatOffsetZ handle.
	/// </summary>
	public unsafe static float combatOffsetZ
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(Conflict.NativeFieldInfoPtr_combatOffsetZ, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// A plain float stored inline in the object, so it is read and written directly at the offset
	/// with no wrapper or barrier.
	/// </summary>
	public unsafe float halfHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_halfHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_halfHeight)) = value;
		}
	}

	/// <summary>
	/// The bool occupies one byte in the native object. Any nonzero byte reads as true, and the
	/// setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool isInsightFightSword
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_isInsightFightSword)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_isInsightFightSword)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean layout as isInsightFightSword.
	/// </summary>
	public unsafe bool _IsStop_k__BackingField
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr__IsStop_k__BackingField)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr__IsStop_k__BackingField)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// A 32-bit int stored inline, read and written in place at its offset.
	/// </summary>
	public unsafe int _MapId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr__MapId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Holds CardFightFSMEntityLogic entries. It is read and written like uniTaskList: null for a
	/// zero slot, a pooled wrapper otherwise, and set through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> participantList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_participantList));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_participantList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native queue of CardFightFSMEntityLogic, handled with the same pointer-slot pattern as the
	/// list fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<CardFightFSMEntityLogic> fightDeathQueue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_fightDeathQueue));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<CardFightFSMEntityLogic>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_fightDeathQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each CampType to an int. The wrapper is returned as is, so a missing key is handled by
	/// the dictionary's own lookup rules.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<CampType, int> campCountMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_campCountMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<CampType, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_campCountMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by an int, with FighterInfo values. Because this is a reference field, the getter
	/// returns a wrapper over the live native dictionary rather than a snapshot.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, FighterInfo> SerialId2FighterInfoMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_SerialId2FighterInfoMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, FighterInfo>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_SerialId2FighterInfoMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps an int key to a bool. It is read and written through the same reference-field pattern
	/// as the other dictionaries.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, bool> SerialId2CanAttack
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_SerialId2CanAttack));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_SerialId2CanAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A two-level map whose values are themselves native Dictionary&lt;int, int&gt; objects. Each
	/// inner dictionary is reached through the outer wrapper's own indexing.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>> SerialId2SkillIdUseNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_SerialId2SkillIdUseNum));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.Dictionary<int, int>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_SerialId2SkillIdUseNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Id
	{
		get
		{
			// Converts the native string into a managed string on every read, so changing the
			// result never touches the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_Id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a native string, and that native pointer
			// is what gets stored behind the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe CampType initCampType
	{
		get
		{
			// The enum is read in place, so CampType must have the same size as the native enum
			// for the offset read to land correctly.
			return *(CampType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_initCampType));
		}
		set
		{
			*(CampType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_initCampType)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 conflictStartPosition
	{
		get
		{
			// Returns a copy of the Vector3. Changing x, y or z on the returned value does not
			// change the field, so write the whole vector back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_conflictStartPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_conflictStartPosition)) = value;
		}
	}

	/// <summary>
	/// A float stored inline and read or written directly at its offset.
	/// </summary>
	public unsafe float entityHeight
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_entityHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_entityHeight)) = value;
		}
	}

	/// <summary>
	/// A separate float field with its own handle, handled exactly like entityHeight.
	/// </summary>
	public unsafe float entityHeight2
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_entityHeight2));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_entityHeight2)) = value;
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean layout as the other bool fields.
	/// </summary>
	public unsafe bool isNpcEnemy
	{
		get
		{
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_isNpcEnemy)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_isNpcEnemy)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds the object's IFsm&lt;Conflict&gt;, and it is wrapped from the pool like any other
	/// reference field.
	/// </summary>
	public unsafe GameFramework.Fsm.IFsm<Conflict> fsm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_fsm));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameFramework.Fsm.IFsm<Conflict>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_fsm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of FsmState&lt;Conflict&gt; objects, read and written with the list pattern
	/// above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameFramework.Fsm.FsmState<Conflict>> fsmStates
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_fsmStates));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameFramework.Fsm.FsmState<Conflict>>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Conflict.NativeFieldInfoPtr_fsmStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles for the instance fields. The accessors pass them to il2cpp_field_get_offset to
	/// locate each field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uniTaskList;

	private static readonly IntPtr NativeFieldInfoPtr_halfHeight;

	private static readonly IntPtr NativeFieldInfoPtr_isInsightFightSword;

	private static readonly IntPtr NativeFieldInfoPtr_colliderInfos;

	private static readonly IntPtr NativeFieldInfoPtr__IsStop_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_participantList;

	private static readonly IntPtr NativeFieldInfoPtr_fightDeathQueue;

	private static readonly IntPtr NativeFieldInfoPtr_campCountMap;

	private static readonly IntPtr NativeFieldInfoPtr_SerialId2FighterInfoMap;

	private static readonly IntPtr NativeFieldInfoPtr_SerialId2CanAttack;

	private static readonly IntPtr NativeFieldInfoPtr_SerialId2SkillIdUseNum;

	private static readonly IntPtr NativeFieldInfoPtr_Id;

	private static readonly IntPtr NativeFieldInfoPtr_initCampType;

	/// <summary>
	/// combatOffsetX and combatOffsetZ are static fields, so their handles go to
	/// il2cpp_field_static_get_value instead of being turned into offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_combatOffsetX;

	private static readonly IntPtr NativeFieldInfoPtr_combatOffsetZ;

	private static readonly IntPtr NativeFieldInfoPtr_conflictStartPosition;

	private static readonly IntPtr NativeFieldInfoPtr_entityHeight;

	private static readonly IntPtr NativeFieldInfoPtr_entityHeight2;

	private static readonly IntPtr NativeFieldInfoPtr_isNpcEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_fsm;

	private static readonly IntPtr NativeFieldInfoPtr_fsmStates;

	/// <summary>
	/// Handles for the native methods. The wrapper methods pass them to il2cpp_runtime_invoke, and
	/// the constructor passes its own to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsFriend_Public_Boolean_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFriendSelf_Public_Boolean_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerWeaponCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ConflictUnlockAsync_b__10_0_Private_Boolean_0;
}
