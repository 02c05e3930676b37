/*
 * Lets managed code use a talent button component in the IL2CPP runtime. Its lifecycle hooks,
 * click handler and Clear each forward to a native method body, and its serialized fields are read
 * and written directly in native memory. The static constructor must resolve the class, seven
 * field handles and the method handles before any member runs, because every property and method
 * relies on them. Object-valued fields return null for a zero pointer and otherwise give back a
 * pooled managed wrapper. showTalentType is a plain value copied in and out of its slot.
 */
using System;
using System.Runtime.CompilerServices;
using cfg.card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using IntPtr = System.IntPtr;

namespace UnityGameFramework.Scripts;

public class TalentBtnControl : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native component without running its native constructor, so the native
	/// state is left as it is.
	/// </summary>
	public TalentBtnControl(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121274, XrefRangeEnd = 121299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Runs the native Awake body on this instance with no arguments and surfaces any native
		// exception as a managed one.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121299, XrefRangeEnd = 121307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Calling this from managed code runs the native OnEnable body again, in addition to any
		// call Unity makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121307, XrefRangeEnd = 121315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Runs the native OnDisable body, with the same exception handling as the other
		// forwarders.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void OnTalentClick()
	{
		// Runs the native click handler for this instance; any exception thrown inside it is
		// raised here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTalentClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 121344, RefRangeEnd = 121345, XrefRangeStart = 121339, XrefRangeEnd = 121344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Calls the native Clear body; it takes no arguments, so the state it resets is entirely
		// inside the native object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121345, XrefRangeEnd = 121352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TalentBtnControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TalentBtnControl()
	{
		Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TalentBtnControl");
		// The native static initializer has to finish before the field and method handles below
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a property here does not
		// change which native field it reaches.
		NativeFieldInfoPtr_showTalentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, "showTalentType");
		NativeFieldInfoPtr_colorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, "colorList");
		NativeFieldInfoPtr_talentBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, "talentBtn");
		NativeFieldInfoPtr_hideIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, "hideIcon");
		NativeFieldInfoPtr_showIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, "showIcon");
		NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, "showName");
		NativeFieldInfoPtr_buttonCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, "buttonCallback");
		// Method handles come from metadata tokens, and each one must belong to this class in the
		// loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, 100676684);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, 100676685);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, 100676686);
		NativeMethodInfoPtr_Init_Public_Void_Lv_Int32_Action_1_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, 100676687);
		NativeMethodInfoPtr_OnTalentClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, 100676688);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, 100676689);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TalentBtnControl>.NativeClassPtr, 100676690);
	}

	public unsafe TalentType showTalentType
	{
		get
		{
			// TalentType is read as a raw value straight from the slot, so there is no null case
			// and no pooling; the managed enum must have the same size as the native field.
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTalentType));
			return *(TalentType*)(void*)val;
		}
		// Writes the value in place without a write barrier, which works only because the field
		// holds no object reference.
		set
		{
			*(TalentType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showTalentType)) = value;
		}
	}

	public unsafe Il2CppStructArray<Color> colorList
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero slot means no array is assigned; otherwise the pooled Il2CppStructArray wraps
			// the native array, so element reads and writes go to native memory.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
			// stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button talentBtn
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentBtn));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// Wrappers come from Il2CppObjectPool keyed by the native pointer, so callers should
			// not assume they get a new wrapper each time.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talentBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image hideIcon
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIcon));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// Works like talentBtn: a null result means the native field is unset, not that the
			// lookup failed.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hideIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image showIcon
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showIcon));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// Returns the image held in the showIcon slot, or null when that slot is zero.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI showName
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// Returns the TextMeshPro text component, or null when none is assigned natively.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem delegate rather than a System.Action, so any value assigned must
	/// already be an Il2CppSystem.Action of TalentType.
	/// </summary>
	public unsafe Il2CppSystem.Action<TalentType> buttonCallback
	{
		get
		{
			IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCallback));
			IntPtr val2 = *(IntPtr*)(void*)val;
			// A zero pointer means no callback is registered, and the getter returns null.
			return (val2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TalentType>>(val2);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the native garbage collector aware of the delegate now
			// referenced by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (IntPtr)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and stay read-only afterwards; each
	/// property gets its offset through its own handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_showTalentType;

	private static readonly IntPtr NativeFieldInfoPtr_colorList;

	private static readonly IntPtr NativeFieldInfoPtr_talentBtn;

	private static readonly IntPtr NativeFieldInfoPtr_hideIcon;

	private static readonly IntPtr NativeFieldInfoPtr_showIcon;

	private static readonly IntPtr NativeFieldInfoPtr_showName;

	private static readonly IntPtr NativeFieldInfoPtr_buttonCallback;

	/// <summary>
	/// Method handles are passed straight to il2cpp_runtime_invoke by the forwarding methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Lv_Int32_Action_1_TalentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTalentClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
