/*
 * Gives managed code access to a native IL2CPP MonoBehaviour: no member keeps its own data, and
 * each one forwards to the runtime object behind this wrapper. The static constructor resolves the
 * native class, field and method handles once, and every later call uses those cached handles, so
 * no member here can run before that constructor has finished. Methods run through
 * il2cpp_runtime_invoke with no arguments and turn a reported native exception into a managed one.
 * Properties read or write the native field slot directly at the offset the runtime reports, and
 * map pointers back to managed wrappers through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace UnityGameFramework.Scripts;
public partial class CollectToggleHeadControl : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled by name in the static constructor; the properties use them only
	/// to ask the runtime for each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorList;
	private static readonly IntPtr NativeFieldInfoPtr_headToggle;
	private static readonly IntPtr NativeFieldInfoPtr_headExpandAddTF;
	private static readonly IntPtr NativeFieldInfoPtr_headExpandMinTF;
	private static readonly IntPtr NativeFieldInfoPtr_typeIcon;
	private static readonly IntPtr NativeFieldInfoPtr_showHeadName;
	private static readonly IntPtr NativeFieldInfoPtr_collectToggleSubNameControlList;
	/// <summary>
	/// Native method handles, filled by metadata token in the static constructor; each wrapper
	/// calls through its own handle, so a token and its handle must stay paired.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_CardInfo_Int32_Action_2_CardInfo_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCardInfoList_Private_List_1_CardInfo_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_String_List_1_UICollectMonsterInfo_Int32_Action_2_CardInfo_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowExpand_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHeadToggleValueChanged_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120076, XrefRangeEnd = 120111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters;
		// Il2CppObjectBaseToPtrNotNull refuses a wrapper whose native pointer is zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exc means the native code threw; this call raises it as a managed exception
		// so the failure reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120111, XrefRangeEnd = 120121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exc = default(IntPtr);
		// Same invoke-then-check sequence as Awake, targeting the native OnEnable body on this
		// object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120121, XrefRangeEnd = 120131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exc = default(IntPtr);
		// Same sequence again, targeting the native OnDisable body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120252, RefRangeEnd = 120255, XrefRangeStart = 120241, XrefRangeEnd = 120252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr exc = default(IntPtr);
		// Clear is public and takes no arguments, so it passes only the instance pointer and a
		// null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a brand-new native object: the chained constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it, and only then does the body run the native
	/// constructor on that allocation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120255, XrefRangeEnd = 120262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectToggleHeadControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native instance constructor, which cannot happen before the allocation in the
		// chained call because it needs the object pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public CollectToggleHeadControl(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppStructArray<Color> colorList
	{
		get
		{
			// Reads the raw pointer stored in the field; for example, if the runtime reports
			// offset 24, the pointer comes from the object's address plus 24 bytes.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList));
			// A zero pointer means the native field is unset and becomes null; any other value is
			// mapped to its managed wrapper through the object pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value is stored as a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Toggle reference, read and written through the same offset-and-barrier pattern as
	/// colorList.
	/// </summary>
	public unsafe Toggle headToggle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headToggle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of two Transform references, accessed the same way; this one and headExpandMinTF are
	/// stored in separate slots.
	/// </summary>
	public unsafe Transform headExpandAddTF
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headExpandAddTF));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headExpandAddTF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The second Transform reference, resolved through its own field handle, so it never shares an
	/// offset with headExpandAddTF.
	/// </summary>
	public unsafe Transform headExpandMinTF
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headExpandMinTF));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headExpandMinTF), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference; a missing native value comes back as null, so callers must check it before
	/// use.
	/// </summary>
	public unsafe Image typeIcon
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIcon));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, accessed through the same offset-and-barrier pattern.
	/// </summary>
	public unsafe TextMeshProUGUI showHeadName
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHeadName));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHeadName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native array of CollectToggleSubNameControl references; the getter returns a managed view
	/// over that native array, and the setter replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollectToggleSubNameControl> collectToggleSubNameControlList
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleSubNameControlList));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CollectToggleSubNameControl>>(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleSubNameControlList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CollectToggleHeadControl()
	{
		// Finds the native class by assembly, namespace and type name and stores it where every
		// other member reads it, so this must come first.
		Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CollectToggleHeadControl");
		// Runs the native class's static initialization before any field or method handle is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr);
		// Field handles are looked up by their native field names, so each string must match the
		// runtime's field name exactly.
		NativeFieldInfoPtr_colorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "colorList");
		NativeFieldInfoPtr_headToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "headToggle");
		NativeFieldInfoPtr_headExpandAddTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "headExpandAddTF");
		NativeFieldInfoPtr_headExpandMinTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "headExpandMinTF");
		NativeFieldInfoPtr_typeIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "typeIcon");
		NativeFieldInfoPtr_showHeadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "showHeadName");
		NativeFieldInfoPtr_collectToggleSubNameControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, "collectToggleSubNameControlList");
		// Method handles are looked up by metadata token rather than by name, and each one must
		// stay paired with the handle field its wrapper invokes.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676559);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676560);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676561);
		NativeMethodInfoPtr_Init_Public_Void_String_CardInfo_Int32_Action_2_CardInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676562);
		NativeMethodInfoPtr_GetCardInfoList_Private_List_1_CardInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676563);
		NativeMethodInfoPtr_Init_Public_Void_String_List_1_UICollectMonsterInfo_Int32_Action_2_CardInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676564);
		NativeMethodInfoPtr_ShowExpand_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676565);
		NativeMethodInfoPtr_OnHeadToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676566);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676567);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleHeadControl>.NativeClassPtr, 100676568);
	}
}
