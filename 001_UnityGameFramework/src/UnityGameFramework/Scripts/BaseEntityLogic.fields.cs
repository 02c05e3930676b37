/*
 * Gives managed code access to a native IL2CPP BaseEntityLogic object. Each property finds its
 * field by adding the runtime offset for that field's info handle to the object's native pointer,
 * then reads or writes the memory at that address. Reference-typed fields are read as a native
 * pointer and turned into a managed wrapper through the object pool, and they are written through
 * the GC write barrier. Value-typed fields (floats, ints, a bool and two Vector3s) are copied
 * directly. The one method forwards a call with one Entity argument to its native counterpart and
 * rethrows any native exception. No values are kept on the managed side, so two reads can differ
 * if native code changed the field in between.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityGameFramework.Runtime;
using Object = Il2CppSystem.Object;
using Type = Il2CppSystem.Type;

namespace UnityGameFramework.Scripts;

public partial class BaseEntityLogic : EntityLogicWithData
{

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56714, XrefRangeEnd = 56722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _ShowNpcTalkTips_b__281_0(UnityGameFramework.Runtime.Entity entity)
	{
		// Receives the native exception pointer from the invoke call, and stays zero when the call
		// completes normally.
		IntPtr exc = default(IntPtr);
		var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot stack
		// buffer holds the pointer for the single parameter. A null entity is passed as a zero
		// pointer.
		IntPtr* ptr2 = stackalloc IntPtr[1];
		ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowNpcTalkTips_b__281_0_Private_Void_Entity_0, ptr, (void**)ptr2, out exc);
		// Turns a non-zero native exception into a managed exception thrown here, so a failure
		// inside the native method reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Transform reference field. Its getter shows the pattern shared by every reference property
	/// here: address = object pointer + field offset (pointer 0x1000 with offset 0x40 gives
	/// 0x1040). The pointer stored at that address is then read, and a zero pointer yields null.
	/// </summary>
	public unsafe UnityEngine.Transform arrowRedTF
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowRedTF));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested type,
			// so callers get a Transform object rather than a raw pointer.
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain write,
			// so the garbage collector records the new reference. Assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowRedTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Renderer reference field, read and written the same way as arrowRedTF; only the field handle
	/// and the wrapper type differ.
	/// </summary>
	public unsafe UnityEngine.Renderer arrowRedRenderer
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowRedRenderer));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_arrowRedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro reference field. The type argument given to the pool decides which managed class
	/// the getter hands back.
	/// </summary>
	public unsafe TMPro.TextMeshPro baseName
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DOTweenAnimation reference field. Like the other reference fields, it returns null when the
	/// native slot holds no object.
	/// </summary>
	public unsafe DG.Tweening.DOTweenAnimation dOTweenAnimation
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOTweenAnimation));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DG.Tweening.DOTweenAnimation>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOTweenAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeshRenderer reference field. It is typed more narrowly than arrowRedRenderer, so its getter
	/// returns a MeshRenderer wrapper.
	/// </summary>
	public unsafe MeshRenderer baseIconRenderer
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIconRenderer));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MeshRenderer>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIconRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MaterialPropertyBlock reference field. A wrapper obtained earlier still wraps the old native
	/// block after the setter assigns a new one, because each getter call wraps whatever pointer
	/// the slot holds at that moment.
	/// </summary>
	public unsafe MaterialPropertyBlock propBlock
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MaterialPropertyBlock>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SortingLayerOrderControl reference field, using the same pool read and write-barrier store
	/// as the fields above.
	/// </summary>
	public unsafe SortingLayerOrderControl sortingLayerOrderControl
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SortingLayerOrderControl>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// QuaColorControl reference field, using the same pool read and write-barrier store.
	/// </summary>
	public unsafe QuaColorControl quaColorControl
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaColorControl));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuaColorControl>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaColorControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform reference field, separate from arrowRedTF. Each has its own field handle,
	/// so the two are read from different offsets.
	/// </summary>
	public unsafe UnityEngine.Transform cdGroupTF
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdGroupTF));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdGroupTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshPro reference field, read from its own offset, separate from baseName.
	/// </summary>
	public unsafe TMPro.TextMeshPro cdTimeText
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTimeText));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTimeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is handed to the base class and no native
	/// object is created here; every property on this instance reads through that pointer.
	/// </summary>
	public BaseEntityLogic(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Float field copied straight from native memory with Unsafe.Read (four bytes at the computed
	/// address). It needs no write barrier because the slot holds no reference.
	/// </summary>
	public unsafe float lifeTime
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
			// A zero address yields 0f instead of a read, and the setter likewise skips the write
			// in that case.
			return (val == IntPtr.Zero) ? 0f : System.Runtime.CompilerServices.Unsafe.Read<float>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifeTime));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Float field, read and written in place like lifeTime.
	/// </summary>
	public unsafe float cdTime
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTime));
			return (val == IntPtr.Zero) ? 0f : System.Runtime.CompilerServices.Unsafe.Read<float>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cdTime));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Float field, read and written in place through its own offset.
	/// </summary>
	public unsafe float spellCdTime
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellCdTime));
			return (val == IntPtr.Zero) ? 0f : System.Runtime.CompilerServices.Unsafe.Read<float>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spellCdTime));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Int field, read and written as four bytes in place. The setter stores the value as given
	/// with no range check, so negative numbers are kept.
	/// </summary>
	public unsafe int costNum
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costNum));
			return (val == IntPtr.Zero) ? 0 : System.Runtime.CompilerServices.Unsafe.Read<int>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costNum));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Int field handled like costNum; a zero address reads as 0.
	/// </summary>
	public unsafe int bagNum
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagNum));
			return (val == IntPtr.Zero) ? 0 : System.Runtime.CompilerServices.Unsafe.Read<int>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bagNum));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Bool field read as a single byte at the computed address. A zero address reads as false.
	/// </summary>
	public unsafe bool isShowTimeText
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTimeText));
			return (val == IntPtr.Zero) ? false : System.Runtime.CompilerServices.Unsafe.Read<bool>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShowTimeText));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Float field, read and written in place like the other floats.
	/// </summary>
	public unsafe float showTime
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime));
			return (val == IntPtr.Zero) ? 0f : System.Runtime.CompilerServices.Unsafe.Read<float>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTime));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Action&lt;int&gt; delegate stored as a reference, so it uses the pool read and write-barrier
	/// store. The getter returns null when no delegate is set, so a caller invoking it has to
	/// handle that case.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> DecCostNumCallback
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecCostNumCallback));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecCostNumCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action delegate field, read and stored like the other reference fields; null
	/// when unset.
	/// </summary>
	public unsafe Il2CppSystem.Action LifeTimeEndCallback
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTimeEndCallback));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LifeTimeEndCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;float&gt; delegate field, read and stored like the other reference fields; null
	/// when unset.
	/// </summary>
	public unsafe Il2CppSystem.Action<float> CdTimeStartCallback
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdTimeStartCallback));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<float>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdTimeStartCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless Action delegate field with its own offset, separate from LifeTimeEndCallback.
	/// </summary>
	public unsafe Il2CppSystem.Action CdTimeEndCallback
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdTimeEndCallback));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CdTimeEndCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;int&gt; delegate field with its own offset, separate from DecCostNumCallback.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> BagNumCallback
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagNumCallback));
			IntPtr val2 = (val == IntPtr.Zero) ? IntPtr.Zero : System.Runtime.CompilerServices.Unsafe.Read<IntPtr>(val.ToPointer());
			return (val2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, IntPtr.Add(val, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BagNumCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 struct field copied by value, so the getter returns a copy. Changing its x, y or z
	/// does not touch the native object until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 spawnPos
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
			// A zero address yields a default Vector3 of (0, 0, 0) instead of a read.
			return (val == IntPtr.Zero) ? new Vector3() : System.Runtime.CompilerServices.Unsafe.Read<UnityEngine.Vector3>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnPos));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}

	/// <summary>
	/// Second Vector3 field, with the same copy-by-value rule as spawnPos: edit a local copy, then
	/// assign the whole vector back.
	/// </summary>
	public unsafe Vector3 showPos
	{
		get
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPos));
			return (val == IntPtr.Zero) ? new Vector3() : System.Runtime.CompilerServices.Unsafe.Read<UnityEngine.Vector3>(val.ToPointer());
		}
		set
		{
			IntPtr val = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPos));
			if (val != IntPtr.Zero) System.Runtime.CompilerServices.Unsafe.Write(val.ToPointer(), value);
		}
	}
}
