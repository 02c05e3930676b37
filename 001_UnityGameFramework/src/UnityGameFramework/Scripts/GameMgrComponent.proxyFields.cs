/*
 * Exposes the fields of a native IL2CPP GameMgrComponent object as managed properties, so managed
 * code can read and change the game manager's state directly in native memory. Every accessor
 * finds the native object behind this wrapper, asks the runtime for the field's byte offset, and
 * reads or writes at base address plus offset. Reference-typed fields come back as managed
 * wrappers from Il2CppObjectPool, or null when the stored pointer is zero, and are written through
 * the GC write barrier. Bool, float and int fields are read and written as raw values. Nothing is
 * cached here, so each get sees the native field as it is at that moment.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public unsafe partial class GameMgrComponent : GameFrameworkComponent
{
	/// <summary>
	/// Dictionary keyed by int whose values are BaseMapEntityLogic. The getter wraps the pointer it
	/// read from the field, so changes made through the returned wrapper act on the dictionary this
	/// native object refers to.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, BaseMapEntityLogic> mapId2BaseMapEntityLogicMap
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, BaseMapEntityLogic> result;
			unsafe
			{
				// The offset is fetched from the runtime on every get rather than stored. For
				// example, with the object at 0x1000 and an offset of 0x20, the pointer-sized
				// value at 0x1020 is read. Il2CppObjectBaseToPtrNotNull requires this wrapper to
				// point at a native object.
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_mapId2BaseMapEntityLogicMap)));
				// A zero pointer means the field holds no dictionary, so null is returned instead
				// of asking the pool to wrap address zero. Any other pointer is handed to
				// Il2CppObjectPool to obtain a managed wrapper for it.
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BaseMapEntityLogic>>(intPtr));
			}
			return result;
		}
		// Setting replaces the stored reference, and later gets wrap whatever pointer was written
		// here.
		set
		{
			// The object's address is taken once because it serves both as the owner passed to the
			// barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write. This lets the garbage collector's write barrier record that this object now
			// references value. Skipping the barrier could let a collector that relies on it miss
			// the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_mapId2BaseMapEntityLogicMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds MapAreaEntityLogic values by int key and follows the same read and write path as
	/// mapId2BaseMapEntityLogicMap, including the null result for a zero pointer.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, MapAreaEntityLogic> mapAreaEntityLogicMap
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, MapAreaEntityLogic> result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_mapAreaEntityLogicMap)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MapAreaEntityLogic>>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_mapAreaEntityLogicMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed map of MapExitFormEntityLogic. It uses the same offset lookup, pool wrapping and
	/// barrier-backed store as the other dictionaries.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, MapExitFormEntityLogic> mapExitFormEntityLogicMap
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, MapExitFormEntityLogic> result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_mapExitFormEntityLogicMap)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, MapExitFormEntityLogic>>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_mapExitFormEntityLogicMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-keyed map of EntityData. As with every reference property here, a null get means the
	/// native field is empty, so callers must check for null before indexing it.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, EntityData> serialId2EntityDataMap
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, EntityData> result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_serialId2EntityDataMap)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, EntityData>>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_serialId2EntityDataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Pause flag stored as one byte inside the native object. Reading or writing it here touches
	/// only that byte and runs no other code.
	/// </summary>
	public bool _IsPause_k__BackingField
	{
		get
		{
			unsafe
			{
				// The byte is read as sbyte, and any nonzero value counts as true, so a stored 2
				// reads back as true just like 1.
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr__IsPause_k__BackingField)) != 0;
			}
		}
		// Writes exactly 1 for true and 0 for false. No write barrier is needed because the field
		// holds no object reference.
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr__IsPause_k__BackingField)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}
	}

	/// <summary>
	/// One-byte flag with the same read rule (nonzero is true) and write rule (1 or 0) as
	/// _IsPause_k__BackingField.
	/// </summary>
	public bool needResume
	{
		get
		{
			unsafe
			{
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_needResume)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_needResume)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}
	}

	/// <summary>
	/// One-byte flag read and written like the other bool fields. Setting it changes only the
	/// stored byte.
	/// </summary>
	public bool isFly
	{
		get
		{
			unsafe
			{
				return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_isFly)) != 0;
			}
		}
		set
		{
			unsafe
			{
				*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_isFly)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}
	}

	/// <summary>
	/// Float stored inline in the native object, with no pointer or wrapper involved.
	/// </summary>
	public float speedNum
	{
		get
		{
			unsafe
			{
				// The four bytes at base plus offset are reinterpreted as a float, so the value
				// comes back bit for bit, including NaN or infinity if one is stored.
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_speedNum));
			}
		}
		// Plain store with no range check. Any float, zero or negative included, is written
		// exactly as given.
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_speedNum)) = value;
			}
		}
	}

	/// <summary>
	/// Field typed as the IFormHandler interface. The getter asks the pool for an IFormHandler
	/// wrapper, so callers receive that interface type whatever the native object's concrete class
	/// is.
	/// </summary>
	public IFormHandler curOpenFormHandler
	{
		get
		{
			IFormHandler result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curOpenFormHandler)));
				// Same rule as the dictionaries: a zero pointer gives null, and any other pointer
				// is wrapped by the pool.
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFormHandler>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curOpenFormHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a RoleEntityLogic object. A null get means the field currently stores no
	/// object.
	/// </summary>
	public RoleEntityLogic curRoleEntityLogic
	{
		get
		{
			RoleEntityLogic result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curRoleEntityLogic)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoleEntityLogic>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curRoleEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RoleSubEntityLogic reference, read through the pool and written through the write barrier.
	/// </summary>
	public RoleSubEntityLogic curRoleSubEntityLogic
	{
		get
		{
			RoleSubEntityLogic result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curRoleSubEntityLogic)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RoleSubEntityLogic>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curRoleSubEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BagFormEntityLogic reference with the same accessors. A set replaces only this field's
	/// pointer and does nothing to the object stored before.
	/// </summary>
	public BagFormEntityLogic curBagFormEntityLogic
	{
		get
		{
			BagFormEntityLogic result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curBagFormEntityLogic)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BagFormEntityLogic>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curBagFormEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FlyFormEntityLogic reference. It is a separate field from the isFly flag, and nothing in
	/// these accessors keeps the two in step.
	/// </summary>
	public FlyFormEntityLogic curFlyFormEntityLogic
	{
		get
		{
			FlyFormEntityLogic result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curFlyFormEntityLogic)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<FlyFormEntityLogic>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curFlyFormEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WidgetShowFormEntityLogic reference using the same pool read and barrier write.
	/// </summary>
	public WidgetShowFormEntityLogic curWidgetShowFormEntityLogic
	{
		get
		{
			WidgetShowFormEntityLogic result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curWidgetShowFormEntityLogic)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<WidgetShowFormEntityLogic>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curWidgetShowFormEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ThunderFormEntityLogic reference using the same pool read and barrier write.
	/// </summary>
	public ThunderFormEntityLogic curThunderFormEntityLogic
	{
		get
		{
			ThunderFormEntityLogic result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curThunderFormEntityLogic)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ThunderFormEntityLogic>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curThunderFormEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CloudZoneEntityLogic reference. Like the others, the getter gives null whenever the field
	/// holds a zero pointer.
	/// </summary>
	public CloudZoneEntityLogic curCloudZoneEntityLogic
	{
		get
		{
			CloudZoneEntityLogic result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curCloudZoneEntityLogic)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<CloudZoneEntityLogic>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_curCloudZoneEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of EntityLogicWithData. The wrapper is built from the pointer in the field, so changes
	/// made through it act on the list this native object holds.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<EntityLogicWithData> entityList
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<EntityLogicWithData> result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_entityList)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityLogicWithData>>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_entityList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int-to-int dictionary. Its keys and values are plain ints, so only the dictionary reference
	/// itself passes through the pool and the write barrier.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, int> cardId2SameIdMap
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_cardId2SameIdMap)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_cardId2SameIdMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second int-to-int dictionary with its own field offset. Setting it leaves cardId2SameIdMap
	/// untouched.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<int, int> cardId2LifeBoundIdMap
	{
		get
		{
			Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_cardId2LifeBoundIdMap)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_cardId2LifeBoundIdMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameData reference, read and written with the same null rule and barrier-backed store.
	/// </summary>
	public GameData gameData
	{
		get
		{
			GameData result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_gameData)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameData>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_gameData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GlobalData reference held in an instance field of this component, so each component object
	/// has its own pointer.
	/// </summary>
	public GlobalData globalData
	{
		get
		{
			GlobalData result;
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_globalData)));
				result = ((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GlobalData>(intPtr));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_globalData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written inline, like speedNum.
	/// </summary>
	public float elapseTime
	{
		get
		{
			unsafe
			{
				return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_elapseTime));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_elapseTime)) = value;
			}
		}
	}

	/// <summary>
	/// Int field stored inline in the native object.
	/// </summary>
	public int elapseYear
	{
		get
		{
			unsafe
			{
				// Reads four bytes as a signed int. The property applies no bounds, so negative
				// values pass through unchanged.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_elapseYear));
			}
		}
		// Writes the int as given, with no overflow check or clamping, so even int.MaxValue is
		// stored unchanged.
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)GameMgrComponent.NativeFieldInfoPtr_elapseYear)) = value;
			}
		}
	}
}
