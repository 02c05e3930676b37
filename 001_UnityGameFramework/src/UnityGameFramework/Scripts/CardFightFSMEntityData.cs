/*
 * Wraps a native card-fight entity object so managed code can read its armor, health, max health
 * and attack values and call its Clear and InitCardInfo methods. The static constructor resolves
 * the native class, field handles and method handles once. Every later call passes those handles
 * to the IL2CPP runtime together with this object's native pointer. The four count properties go
 * through the native getters, while the matching backing-field properties read and write the
 * object's memory directly at the field's offset, so no native code runs for them. Native
 * exceptions come back through an out parameter and are rethrown before any result is used.
 */
using System;
using cfg.card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public partial class CardFightFSMEntityData : BaseCardEntityData
{
	/// <summary>
	/// Armor count as returned by the native getter; each read is a fresh runtime call, so two
	/// reads can differ if native code changes the value in between.
	/// </summary>
	public unsafe int ArmorNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime hands back the int boxed as a native object, and reports a thrown native
			// exception through the out parameter rather than as a managed throw.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArmorNum_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			// Must come before the unbox below, because when the native getter throws, the result
			// is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw 4-byte payload; for a boxed 12 this dereference
			// returns 12.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Current health, read through the native getter with the same invoke, check and unbox
	/// sequence as ArmorNum.
	/// </summary>
	public unsafe int HealthNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealthNum_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Maximum health, fetched the same way; no relation to HealthNum is enforced on this side.
	/// </summary>
	public unsafe int HealthMaxNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealthMaxNum_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Attack value, fetched the same way.
	/// </summary>
	public unsafe int AttackNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttackNum_Protected_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Field handles resolved by name in the static constructor; the backing-field properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__ArmorNum_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__HealthNum_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__HealthMaxNum_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__AttackNum_k__BackingField;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, one per native
	/// accessor, constructor and virtual method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ArmorNum_Protected_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_ArmorNum_Protected_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_HealthNum_Protected_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_HealthNum_Protected_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_HealthMaxNum_Protected_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_HealthMaxNum_Protected_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_AttackNum_Protected_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_AttackNum_Protected_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_InitCardInfo_Public_Virtual_Void_CardInfo_0;
	private static readonly nint NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0;

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; allocation alone leaves the native
	/// constructor body unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58150, XrefRangeEnd = 58151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardFightFSMEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58151, XrefRangeEnd = 58152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual native class, so a subclass that overrides
		// Clear natively gets its own version instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes cardInfo to the native InitCardInfo, dispatched virtually the same way as Clear.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 58156, RefRangeEnd = 58158, XrefRangeStart = 58152, XrefRangeEnd = 58156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitCardInfo(CardInfo cardInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes an array of argument pointers; one stack slot holds the single
		// reference argument and lives only for this call.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cardInfo);
		// The receiver goes through the NotNull conversion, cardInfo through plain
		// Il2CppObjectBaseToPtr, so only the receiver is checked here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitCardInfo_Public_Virtual_Void_CardInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type; the class pointer must be stored first because every
	/// field and method lookup below reads it.
	/// </summary>
	static CardFightFSMEntityData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardFightFSMEntityData");
		// Initialises the native class's static state before any instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr);
		// Backing fields are looked up by their native names, which must match the native class
		// exactly.
		NativeFieldInfoPtr__ArmorNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, "<ArmorNum>k__BackingField");
		NativeFieldInfoPtr__HealthNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, "<HealthNum>k__BackingField");
		NativeFieldInfoPtr__HealthMaxNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, "<HealthMaxNum>k__BackingField");
		NativeFieldInfoPtr__AttackNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, "<AttackNum>k__BackingField");
		// Method handles are looked up by metadata token, so these tokens must match the loaded
		// assembly.
		NativeMethodInfoPtr_get_ArmorNum_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670269);
		NativeMethodInfoPtr_set_ArmorNum_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670270);
		NativeMethodInfoPtr_get_HealthNum_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670271);
		NativeMethodInfoPtr_set_HealthNum_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670272);
		NativeMethodInfoPtr_get_HealthMaxNum_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670273);
		NativeMethodInfoPtr_set_HealthMaxNum_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670274);
		NativeMethodInfoPtr_get_AttackNum_Protected_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670275);
		NativeMethodInfoPtr_set_AttackNum_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670277);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670278);
		NativeMethodInfoPtr_InitCardInfo_Public_Virtual_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670279);
		NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CardFightFSMEntityData>.NativeClassPtr, 100670280);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public CardFightFSMEntityData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _ArmorNum_k__BackingField
	{
		get
		{
			// Address is the object's native pointer plus the field's byte offset, read directly
			// and bypassing the native getter; for example, an offset of 0x20 on an object at p
			// reads the 4 bytes at p+0x20.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorNum_k__BackingField));
		}
		// Writes straight into native memory, so no native setter code runs for this write.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArmorNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the health field.
	/// </summary>
	public unsafe int _HealthNum_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the max health field; writing it leaves the health field
	/// untouched.
	/// </summary>
	public unsafe int _HealthMaxNum_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthMaxNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthMaxNum_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access, for the attack field.
	/// </summary>
	public unsafe int _AttackNum_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackNum_k__BackingField)) = value;
		}
	}
}
