/*
 * Wraps a native IL2CPP object of the game's BaseEntityData class so managed code can read its
 * state and call its methods. The static constructor runs first. It resolves the native class, a
 * field descriptor for each auto-property backing field, and method descriptors by metadata token,
 * and stores them all in static readonly pointers. Property getters and methods pass a method
 * descriptor and this object's native pointer to il2cpp_runtime_invoke, rethrow any native
 * exception, and unbox value-type results. The underscore-named backing-field properties skip
 * native methods and read or write field memory directly at the object's address plus the field
 * offset. An instance either allocates a fresh native object and runs its native constructor, or
 * wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public partial class BaseEntityData : EntityData
{
	/// <summary>
	/// Native field descriptor for the IsFly backing field, filled once in the static constructor.
	/// The backing-field accessors ask it for the field's byte offset on every access. Each
	/// NativeFieldInfoPtr field below plays the same role for its own backing field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__IsFly_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LifeTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CdTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpellCdTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CostNum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BagNum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CardStatus_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Quality_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Level_k__BackingField;

	/// <summary>
	/// Descriptor for a Vector3 field, so the accessor that uses its offset reads and writes twelve
	/// bytes rather than four.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__TargetPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ChildId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__OwnerCardType_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsTips_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UnlockFunc_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TalkIndex_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BossAttackFixNum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__BossHealthFixNum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsWaitInit_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WaitInitTime_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsAchievement_k__BackingField;

	/// <summary>
	/// Native method descriptors for the property accessors and methods, resolved by metadata token
	/// in the static constructor. The access level in each name (Public, Private, Protected) is the
	/// native one. il2cpp_runtime_invoke does not check it, so a native-private or protected method
	/// is callable through its descriptor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_IsFly_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsFly_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_LifeTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CdTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CdTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SpellCdTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SpellCdTime_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CostNum_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BagNum_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_BagNum_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CardStatus_Public_get_CardStatus_0;

	private static readonly nint NativeMethodInfoPtr_set_CardStatus_Public_set_Void_CardStatus_0;

	/// <summary>
	/// Both Quality accessors are protected on the native side, yet the public Quality property
	/// below invokes the getter descriptor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Quality_Protected_get_Qua_0;

	private static readonly nint NativeMethodInfoPtr_set_Quality_Protected_set_Void_Qua_0;

	private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_Lv_0;

	private static readonly nint NativeMethodInfoPtr_set_Level_Protected_set_Void_Lv_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ChildId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ChildId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_OwnerCardType_Public_get_CardType_0;

	private static readonly nint NativeMethodInfoPtr_set_OwnerCardType_Public_set_Void_CardType_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTips_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsTips_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UnlockFunc_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UnlockFunc_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TalkIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TalkIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_BossAttackFixNum_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_BossAttackFixNum_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_BossHealthFixNum_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_BossHealthFixNum_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsWaitInit_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsWaitInit_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_WaitInitTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_WaitInitTime_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAchievement_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsAchievement_Public_set_Void_Boolean_0;

	/// <summary>
	/// Descriptor for the virtual InitCardInfo. The wrapper resolves it against the object's actual
	/// native class before invoking, rather than calling this descriptor as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_InitCardInfo_Public_Virtual_New_Void_CardInfo_0;

	private static readonly nint NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetFlyWaitInitTime_Public_Void_Boolean_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_IsTimer_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetQua_Public_Void_Qua_0;

	private static readonly nint NativeMethodInfoPtr_GetQua_Public_Qua_0;

	private static readonly nint NativeMethodInfoPtr_SetLevel_Public_Void_Lv_0;

	private static readonly nint NativeMethodInfoPtr_GetLevel_Public_Lv_0;

	private static readonly nint NativeMethodInfoPtr_SetSummonCardType_Public_Void_CardType_0;

	private static readonly nint NativeMethodInfoPtr_SetUnlockFunc_Public_Void_Int32_0;

	/// <summary>
	/// Getter-only wrapper that invokes the native get_IsFly and returns its boolean. To change the
	/// value from managed code, the _IsFly_k__BackingField property writes the field directly.
	/// </summary>
	public unsafe bool IsFly
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no native object pointer. The
			// result is discarded and fetched again for the invoke itself.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Instance call with no arguments, so the argument array is null. exc receives a
			// native exception object pointer, or zero when the getter returned normally.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_IsFly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check must come before the unbox. After a native throw, obj holds no
			// usable boxed value, so unboxing first would read through an invalid pointer.
			if ((IntPtr)exc != IntPtr.Zero)
			{
				// Turns the native exception into a managed Il2CppException and throws it, so the
				// return below is never reached on failure.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			// The runtime returns value types boxed. il2cpp_object_unbox gives a pointer to the
			// raw value inside the box, and one byte there is read as a bool.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as IsFly, reading the boxed result as a four-byte
	/// float.
	/// </summary>
	public unsafe float LifeTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// CdTime and SpellCdTime below come from separate native getters and separate backing fields,
	/// so reading one never reads the other.
	/// </summary>
	public unsafe float CdTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_CdTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float SpellCdTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_SpellCdTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the native int copied out of its box. Later changes on the native object are not
	/// reflected in a value already returned.
	/// </summary>
	public unsafe int CostNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same int pattern as CostNum, calling the native BagNum getter once per read.
	/// </summary>
	public unsafe int BagNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_BagNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The unboxed bytes are reinterpreted as the managed CardStatus type. That type's size and
	/// layout must match the native value for the result to be correct.
	/// </summary>
	public unsafe CardStatus CardStatus
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_CardStatus_Public_get_CardStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(CardStatus*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Public wrapper around the native protected get_Quality. GetQua also yields a cfg.entity.Qua,
	/// but through a different native method and descriptor.
	/// </summary>
	public unsafe cfg.entity.Qua Quality
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18507, RefRangeEnd = 18512, XrefRangeStart = 18507, XrefRangeEnd = 18512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_Quality_Protected_get_Qua_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(cfg.entity.Qua*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Invokes the native get_Level and reinterprets the unboxed result as cfg.entity.Lv. GetLevel
	/// below reaches a different native method with the same return type.
	/// </summary>
	public unsafe cfg.entity.Lv Level
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18524, RefRangeEnd = 18527, XrefRangeStart = 18524, XrefRangeEnd = 18527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_Level_Public_get_Lv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(cfg.entity.Lv*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Vector3 comes back boxed like any struct, and the dereference copies all three float
	/// components out of the box in one read.
	/// </summary>
	public unsafe UnityEngine.Vector3 TargetPosition
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(UnityEngine.Vector3*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// ChildId, OwnerCardType, IsTips and TalkIndex below each make one native call per read and
	/// keep nothing cached on the managed side.
	/// </summary>
	public unsafe int ChildId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_ChildId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The native CardType result is reinterpreted as cfg.entity.CardType, so the two must share a
	/// layout.
	/// </summary>
	public unsafe cfg.entity.CardType OwnerCardType
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_OwnerCardType_Public_get_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(cfg.entity.CardType*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe bool IsTips
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_IsTips_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The native setter for UnlockFunc is private. The value is readable here and can be written
	/// through _UnlockFunc_k__BackingField, which skips the native setter.
	/// </summary>
	public unsafe int UnlockFunc
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18536, RefRangeEnd = 18537, XrefRangeStart = 18536, XrefRangeEnd = 18537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_UnlockFunc_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe int TalkIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_TalkIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// BossAttackFixNum and BossHealthFixNum follow the float pattern: invoke the native getter,
	/// rethrow any exception, then unbox four bytes.
	/// </summary>
	public unsafe float BossAttackFixNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_BossAttackFixNum_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float BossHealthFixNum
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_BossHealthFixNum_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// IsWaitInit and WaitInitTime have private native setters. Their values are read here and can
	/// be written through the matching backing-field properties.
	/// </summary>
	public unsafe bool IsWaitInit
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_IsWaitInit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe float WaitInitTime
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_WaitInitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(float*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Like every getter above, this returns a fresh copy of the native value, so repeated reads
	/// each cross into the runtime.
	/// </summary>
	public unsafe bool IsAchievement
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_get_IsAchievement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if ((IntPtr)exc != IntPtr.Zero)
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Passes a card info object to the native InitCardInfo. It dispatches virtually, so an
	/// override in the object's real native class runs instead of the base implementation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53647, RefRangeEnd = 53648, XrefRangeStart = 53647, XrefRangeEnd = 53647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public virtual unsafe void InitCardInfo(cfg.card.CardInfo cardInfo)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack matches the single CardInfo parameter and lives
		// only for this call. Il2CppObjectBaseToPtr, unlike the NotNull variant, yields zero for a
		// null cardInfo, so a null argument reaches the native method as a null reference.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardInfo);
		// il2cpp_object_get_virtual_method resolves the descriptor against this object's class.
		// The resolved method is then invoked with the stack array cast to void**.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntityData.NativeMethodInfoPtr_InitCardInfo_Public_Virtual_New_Void_CardInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the native-private InitData directly through its descriptor. No virtual lookup is
	/// made, so the BaseEntityData version always runs, whatever the object's native class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void InitData()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates an instance of the resolved class,
	/// the pointer constructor wraps it, and then the native parameterless constructor is invoked
	/// on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53650, RefRangeEnd = 53715, XrefRangeStart = 53648, XrefRangeEnd = 53650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(65)]
	public unsafe BaseEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr))
	{
		// Runs the native constructor body on the freshly allocated object. If it throws, the
		// exception is rethrown here and the new expression produces no wrapper.
		IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the managed Clear from EntityData and forwards it to the native Clear, so clearing
	/// always happens on the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53716, RefRangeEnd = 53731, XrefRangeStart = 53715, XrefRangeEnd = 53716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(15)]
	public unsafe override void Clear()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The descriptor names BaseEntityData's Clear. The lookup on this object's pointer then
		// picks the most derived native implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The native override is chosen per object through the virtual lookup, and the boolean result
	/// is unboxed like the property getters.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53385, RefRangeEnd = 53511, XrefRangeStart = 53385, XrefRangeEnd = 53511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(126)]
	public virtual unsafe bool IsTimer()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseEntityData.NativeMethodInfoPtr_IsTimer_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Reached only when no native exception was raised. One byte is read from the box as the
		// result.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Non-virtual call to the native GetQua that returns its cfg.entity.Qua result unboxed. It
	/// uses a different descriptor from the Quality property.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18507, RefRangeEnd = 18512, XrefRangeStart = 18507, XrefRangeEnd = 18512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	public unsafe cfg.entity.Qua GetQua()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_GetQua_Public_Qua_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(cfg.entity.Qua*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Non-virtual call to the native GetLevel, unboxing a cfg.entity.Lv. It sits beside the Level
	/// property but calls a separate native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18524, RefRangeEnd = 18527, XrefRangeStart = 18524, XrefRangeEnd = 18527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	public unsafe cfg.entity.Lv GetLevel()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BaseEntityData.NativeMethodInfoPtr_GetLevel_Public_Lv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if ((IntPtr)exc != IntPtr.Zero)
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		return *(cfg.entity.Lv*)(nint)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor also reaches EntityData's pointer constructor through this
	/// path, after its own allocation.
	/// </summary>
	public BaseEntityData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct field access: neither accessor calls native code, so no native getter or setter logic
	/// runs and no native exception can arise. The address is the object's native pointer plus the
	/// field's byte offset. An object at 0x1000 with offset 0x18 has the field at 0x1018.
	/// </summary>
	public unsafe bool _IsFly_k__BackingField
	{
		get
		{
			// The offset is asked of the field descriptor on every access rather than kept in this
			// wrapper.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsFly_k__BackingField);
			// Reads one byte as a bool. The setter below stores one byte at the same address.
			return *(bool*)num;
		}
		// Writes the value in place on the native object, so later native reads of this field see
		// it at once.
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsFly_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A four-byte float is read and written at the object address plus the field offset. No range
	/// check is made, so any float, including a negative value or NaN, is stored as given.
	/// </summary>
	public unsafe float _LifeTime_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__LifeTime_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__LifeTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// CdTime and SpellCdTime backing fields are separate offsets. Writing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe float _CdTime_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__CdTime_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__CdTime_k__BackingField)) = value;
		}
	}

	public unsafe float _SpellCdTime_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__SpellCdTime_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__SpellCdTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Int field written directly. The native set_CostNum is not invoked, so nothing it would do on
	/// assignment takes place.
	/// </summary>
	public unsafe int _CostNum_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__CostNum_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__CostNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same int pattern as _CostNum_k__BackingField, at the BagNum field's own offset.
	/// </summary>
	public unsafe int _BagNum_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__BagNum_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__BagNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stores the managed CardStatus bytes straight into the field. The managed type's size must
	/// equal the native field's size, or neighbouring fields are overwritten.
	/// </summary>
	public unsafe CardStatus _CardStatus_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__CardStatus_k__BackingField);
			return *(CardStatus*)num;
		}
		set
		{
			*(CardStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__CardStatus_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind the protected Quality accessors, readable and writable by
	/// any caller of this wrapper.
	/// </summary>
	public unsafe cfg.entity.Qua _Quality_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__Quality_k__BackingField);
			return *(cfg.entity.Qua*)num;
		}
		set
		{
			*(cfg.entity.Qua*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__Quality_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field behind Level, whose native setter is protected. Writing here changes it without any
	/// native call.
	/// </summary>
	public unsafe cfg.entity.Lv _Level_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__Level_k__BackingField);
			return *(cfg.entity.Lv*)num;
		}
		set
		{
			*(cfg.entity.Lv*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__Level_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Copies a whole Vector3 of three floats into or out of the object. The setter overwrites all
	/// three components at once.
	/// </summary>
	public unsafe UnityEngine.Vector3 _TargetPosition_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__TargetPosition_k__BackingField);
			return *(UnityEngine.Vector3*)num;
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__TargetPosition_k__BackingField)) = value;
		}
	}

	public unsafe int _ChildId_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__ChildId_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__ChildId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stores the managed cfg.entity.CardType bytes directly. The layout must match the native
	/// field, just as for CardStatus.
	/// </summary>
	public unsafe cfg.entity.CardType _OwnerCardType_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__OwnerCardType_k__BackingField);
			return *(cfg.entity.CardType*)num;
		}
		set
		{
			*(cfg.entity.CardType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__OwnerCardType_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsTips_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsTips_k__BackingField);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsTips_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Writes the field behind UnlockFunc, whose native setter is private. Neither set_UnlockFunc
	/// nor SetUnlockFunc runs on this path.
	/// </summary>
	public unsafe int _UnlockFunc_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__UnlockFunc_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__UnlockFunc_k__BackingField)) = value;
		}
	}

	public unsafe int _TalkIndex_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__TalkIndex_k__BackingField);
			return *(int*)num;
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__TalkIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The float Boss fields below are written as given. Nothing here scales or clamps them.
	/// </summary>
	public unsafe float _BossAttackFixNum_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__BossAttackFixNum_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__BossAttackFixNum_k__BackingField)) = value;
		}
	}

	public unsafe float _BossHealthFixNum_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__BossHealthFixNum_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__BossHealthFixNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The IsWaitInit and WaitInitTime backing fields are written independently here. Setting one
	/// does not touch the other.
	/// </summary>
	public unsafe bool _IsWaitInit_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsWaitInit_k__BackingField);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsWaitInit_k__BackingField)) = value;
		}
	}

	public unsafe float _WaitInitTime_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__WaitInitTime_k__BackingField);
			return *(float*)num;
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__WaitInitTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same pointer-plus-offset pattern as the other accessors, with one byte read or written as a
	/// bool.
	/// </summary>
	public unsafe bool _IsAchievement_k__BackingField
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsAchievement_k__BackingField);
			return *(bool*)num;
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BaseEntityData.NativeFieldInfoPtr__IsAchievement_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Runs once before the class is first used and fills every static descriptor pointer. Order
	/// matters, because each lookup below needs the class pointer stored first.
	/// </summary>
	static BaseEntityData()
	{
		// Finds the native class by assembly file name, namespace and class name. The result goes
		// into the per-type pointer store, which the parameterless constructor also reads for
		// il2cpp_object_new.
		Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseEntityData");
		// Makes sure the native class's static initialization has run before any of its fields or
		// methods are resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr);
		// Field descriptors are looked up by the native backing-field names, angle brackets
		// included, so each string must match the native field name exactly.
		BaseEntityData.NativeFieldInfoPtr__IsFly_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<IsFly>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__LifeTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<LifeTime>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__CdTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<CdTime>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__SpellCdTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<SpellCdTime>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__CostNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<CostNum>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__BagNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<BagNum>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__CardStatus_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<CardStatus>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__Quality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<Quality>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<Level>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__TargetPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<TargetPosition>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__ChildId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<ChildId>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__OwnerCardType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<OwnerCardType>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__IsTips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<IsTips>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__UnlockFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<UnlockFunc>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__TalkIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<TalkIndex>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__BossAttackFixNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<BossAttackFixNum>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__BossHealthFixNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<BossHealthFixNum>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__IsWaitInit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<IsWaitInit>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__WaitInitTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<WaitInitTime>k__BackingField");
		BaseEntityData.NativeFieldInfoPtr__IsAchievement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, "<IsAchievement>k__BackingField");
		// Method descriptors are resolved by metadata token rather than by name. A token
		// identifies exactly one method in its assembly, so these values are tied to that exact
		// native assembly.
		BaseEntityData.NativeMethodInfoPtr_get_IsFly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669613);
		BaseEntityData.NativeMethodInfoPtr_set_IsFly_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669614);
		BaseEntityData.NativeMethodInfoPtr_get_LifeTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669615);
		BaseEntityData.NativeMethodInfoPtr_set_LifeTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669616);
		BaseEntityData.NativeMethodInfoPtr_get_CdTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669617);
		BaseEntityData.NativeMethodInfoPtr_set_CdTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669618);
		BaseEntityData.NativeMethodInfoPtr_get_SpellCdTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669619);
		BaseEntityData.NativeMethodInfoPtr_set_SpellCdTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669620);
		BaseEntityData.NativeMethodInfoPtr_get_CostNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669621);
		BaseEntityData.NativeMethodInfoPtr_set_CostNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669622);
		BaseEntityData.NativeMethodInfoPtr_get_BagNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669623);
		BaseEntityData.NativeMethodInfoPtr_set_BagNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669624);
		BaseEntityData.NativeMethodInfoPtr_get_CardStatus_Public_get_CardStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669625);
		BaseEntityData.NativeMethodInfoPtr_set_CardStatus_Public_set_Void_CardStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669626);
		BaseEntityData.NativeMethodInfoPtr_get_Quality_Protected_get_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669627);
		BaseEntityData.NativeMethodInfoPtr_set_Quality_Protected_set_Void_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669628);
		BaseEntityData.NativeMethodInfoPtr_get_Level_Public_get_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669629);
		BaseEntityData.NativeMethodInfoPtr_set_Level_Protected_set_Void_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669630);
		BaseEntityData.NativeMethodInfoPtr_get_TargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669631);
		BaseEntityData.NativeMethodInfoPtr_set_TargetPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669632);
		BaseEntityData.NativeMethodInfoPtr_get_ChildId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669633);
		BaseEntityData.NativeMethodInfoPtr_set_ChildId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669634);
		BaseEntityData.NativeMethodInfoPtr_get_OwnerCardType_Public_get_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669635);
		BaseEntityData.NativeMethodInfoPtr_set_OwnerCardType_Public_set_Void_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669636);
		BaseEntityData.NativeMethodInfoPtr_get_IsTips_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669637);
		BaseEntityData.NativeMethodInfoPtr_set_IsTips_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669638);
		BaseEntityData.NativeMethodInfoPtr_get_UnlockFunc_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669639);
		BaseEntityData.NativeMethodInfoPtr_set_UnlockFunc_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669640);
		BaseEntityData.NativeMethodInfoPtr_get_TalkIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669641);
		BaseEntityData.NativeMethodInfoPtr_set_TalkIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669642);
		BaseEntityData.NativeMethodInfoPtr_get_BossAttackFixNum_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669643);
		BaseEntityData.NativeMethodInfoPtr_set_BossAttackFixNum_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669644);
		BaseEntityData.NativeMethodInfoPtr_get_BossHealthFixNum_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669645);
		BaseEntityData.NativeMethodInfoPtr_set_BossHealthFixNum_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669646);
		BaseEntityData.NativeMethodInfoPtr_get_IsWaitInit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669647);
		BaseEntityData.NativeMethodInfoPtr_set_IsWaitInit_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669648);
		BaseEntityData.NativeMethodInfoPtr_get_WaitInitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669649);
		BaseEntityData.NativeMethodInfoPtr_set_WaitInitTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669650);
		BaseEntityData.NativeMethodInfoPtr_get_IsAchievement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669651);
		BaseEntityData.NativeMethodInfoPtr_set_IsAchievement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669652);
		// Descriptors for the non-accessor methods. The virtual ones are starting points for the
		// per-object lookups in InitCardInfo, Clear and IsTimer.
		BaseEntityData.NativeMethodInfoPtr_InitCardInfo_Public_Virtual_New_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669653);
		BaseEntityData.NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669654);
		BaseEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669655);
		BaseEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669656);
		BaseEntityData.NativeMethodInfoPtr_SetFlyWaitInitTime_Public_Void_Boolean_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669657);
		BaseEntityData.NativeMethodInfoPtr_IsTimer_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669658);
		BaseEntityData.NativeMethodInfoPtr_SetQua_Public_Void_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669659);
		BaseEntityData.NativeMethodInfoPtr_GetQua_Public_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669660);
		BaseEntityData.NativeMethodInfoPtr_SetLevel_Public_Void_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669661);
		BaseEntityData.NativeMethodInfoPtr_GetLevel_Public_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669662);
		BaseEntityData.NativeMethodInfoPtr_SetSummonCardType_Public_Void_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669663);
		// After this last lookup, each static descriptor pointer holds the value the wrappers
		// above pass to the runtime.
		BaseEntityData.NativeMethodInfoPtr_SetUnlockFunc_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEntityData>.NativeClassPtr, 100669664);
	}
}
