/*
 * Gives managed code typed access to a native IL2CPP UI component that pairs a Toggle with
 * background and icon Images, a TextMeshPro label, three Colors, a card-info object and a callback
 * delegate. No field values are held on the managed side: each property accessor adds a field
 * offset to this object's native address and reads or writes native memory directly. Reference
 * fields are wrapped through the object pool on read and stored through a GC write barrier on
 * write, while Color fields are copied in and out by value. The parameterless methods forward to
 * their native implementations through il2cpp_runtime_invoke and rethrow any native exception.
 * Every offset and method handle comes from the static constructor, which runs before any member
 * is used.
 */
using System;
using System.Runtime.InteropServices;
using cfg.ui;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public partial class CollectCardInfoToggleControl : MonoBehaviour
{
	/// <summary>
	/// Each property reads and writes the native field itself, so a change made here is seen at
	/// once by native code that uses the same object.
	/// </summary>
	public Toggle baseToggle
	{
		get
		{
			// The field's address is the native object address plus the offset taken from the
			// field handle. For example, with a base of 0x1000 and an offset of 0x18, the pointer
			// is read from 0x1018.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseToggle);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			Toggle val3;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (!(val2 == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for the native pointer, so reading the
				// property twice does not require allocating a new native object.
				val3 = Il2CppObjectPool.Get<Toggle>(val2);
				return val3;
			}
			val3 = null;
			return val3;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the GC write barrier so that the IL2CPP collector records the
			// new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseToggle), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The field holds an Il2CppSystem.Action, not a System.Action, so a value assigned here must
	/// already have that IL2CPP delegate type. Reads and writes follow the same pointer pattern as
	/// baseToggle.
	/// </summary>
	public Il2CppSystem.Action<UICollectCardInfo> toggleCallback
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			Il2CppSystem.Action<UICollectCardInfo> val3;
			if (!(val2 == IntPtr.Zero))
			{
				val3 = Il2CppObjectPool.Get<Il2CppSystem.Action<UICollectCardInfo>>(val2);
				return val3;
			}
			val3 = null;
			return val3;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// This is a reference field with the same read path as baseToggle: a zero pointer gives null,
	/// and otherwise a pooled wrapper is returned.
	/// </summary>
	public Image baseBg
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBg);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			Image val3;
			if (!(val2 == IntPtr.Zero))
			{
				val3 = Il2CppObjectPool.Get<Image>(val2);
				return val3;
			}
			val3 = null;
			return val3;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBg), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The same pointer-and-barrier pattern as baseBg, applied to the icon Image field.
	/// </summary>
	public Image baseIcon
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIcon);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			Image val3;
			if (!(val2 == IntPtr.Zero))
			{
				val3 = Il2CppObjectPool.Get<Image>(val2);
				return val3;
			}
			val3 = null;
			return val3;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The same pattern, typed to the TextMeshPro UI text component.
	/// </summary>
	public TMPro.TextMeshProUGUI baseName
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			TMPro.TextMeshProUGUI val3;
			if (!(val2 == IntPtr.Zero))
			{
				val3 = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(val2);
				return val3;
			}
			val3 = null;
			return val3;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object. The getter copies the struct out,
	/// and the setter overwrites it in place. No write barrier is needed because a Color holds no
	/// object references.
	/// </summary>
	public unsafe Color baseBgColor
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBgColor);
			// This returns a copy of the struct. Changing one channel on the result leaves the
			// component unchanged until the whole Color is assigned back.
			return *(Color*)val;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseBgColor)) = value;
		}
	}

	/// <summary>
	/// This is an inline Color field read and written by value, like baseBgColor.
	/// </summary>
	public unsafe Color baseIconColor
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIconColor);
			return *(Color*)val;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIconColor)) = value;
		}
	}

	/// <summary>
	/// This is an inline Color field read and written by value, like baseBgColor.
	/// </summary>
	public unsafe Color baseNameColor
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseNameColor);
			return *(Color*)val;
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseNameColor)) = value;
		}
	}

	/// <summary>
	/// This reference field follows the same pattern as baseToggle, so an unset native field reads
	/// as null.
	/// </summary>
	public UICollectCardInfo uICollectCardInfo
	{
		get
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uICollectCardInfo);
			IntPtr val2 = Marshal.ReadIntPtr(val);
			UICollectCardInfo val3;
			if (!(val2 == IntPtr.Zero))
			{
				val3 = Il2CppObjectPool.Get<UICollectCardInfo>(val2);
				return val3;
			}
			val3 = null;
			return val3;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uICollectCardInfo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// These field handles are resolved once, by name, in the static constructor. Every accessor
	/// converts its handle to a byte offset again on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_baseToggle;

	private static readonly nint NativeFieldInfoPtr_toggleCallback;

	private static readonly nint NativeFieldInfoPtr_baseBg;

	private static readonly nint NativeFieldInfoPtr_baseIcon;

	private static readonly nint NativeFieldInfoPtr_baseName;

	private static readonly nint NativeFieldInfoPtr_baseBgColor;

	private static readonly nint NativeFieldInfoPtr_baseIconColor;

	private static readonly nint NativeFieldInfoPtr_baseNameColor;

	private static readonly nint NativeFieldInfoPtr_uICollectCardInfo;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor. Each wrapper
	/// method below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_UICollectCardInfo_Int32_Action_1_UICollectCardInfo_0;

	private static readonly nint NativeMethodInfoPtr_ResetCollectCardInfo_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The static constructor fills in the class pointer and every handle before any instance
	/// member can run.
	/// </summary>
	static CollectCardInfoToggleControl()
	{
		// The class pointer is stored first because every field and method lookup below is made
		// against it.
		Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CollectCardInfoToggleControl");
		// The native class initializer is run so the class is initialized before any field is
		// touched or any method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr);
		// Each string must match the native field name exactly, because the handle is looked up by
		// that name.
		NativeFieldInfoPtr_baseToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "baseToggle");
		NativeFieldInfoPtr_toggleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "toggleCallback");
		NativeFieldInfoPtr_baseBg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "baseBg");
		NativeFieldInfoPtr_baseIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "baseIcon");
		NativeFieldInfoPtr_baseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "baseName");
		NativeFieldInfoPtr_baseBgColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "baseBgColor");
		NativeFieldInfoPtr_baseIconColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "baseIconColor");
		NativeFieldInfoPtr_baseNameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "baseNameColor");
		NativeFieldInfoPtr_uICollectCardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, "uICollectCardInfo");
		// Methods are looked up by metadata token rather than by name, so these numbers must match
		// the metadata of the loaded native assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676537);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676538);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676539);
		NativeMethodInfoPtr_Init_Public_Void_UICollectCardInfo_Int32_Action_1_UICollectCardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676540);
		NativeMethodInfoPtr_ResetCollectCardInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676541);
		NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676542);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676543);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr, 100676544);
	}

	/// <summary>
	/// Awake forwards to the native Awake, passing a null argument array because the method takes
	/// no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119876, XrefRangeEnd = 119900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		// A native exception comes back through the out value. It is rethrown here as a managed
		// exception, so a failure inside native code surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// OnEnable forwards to the native OnEnable with no arguments and rethrows any native exception
	/// in the same way as Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119900, XrefRangeEnd = 119910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// OnDisable forwards to the native OnDisable with no arguments, following the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119910, XrefRangeEnd = 119920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// ResetCollectCardInfo invokes the native method of that name on this object and rethrows any
	/// exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119942, RefRangeEnd = 119943, XrefRangeStart = 119934, XrefRangeEnd = 119942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetCollectCardInfo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCollectCardInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Clear invokes the native Clear on this object, with no arguments, and rethrows any exception
	/// it reports.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119951, RefRangeEnd = 119953, XrefRangeStart = 119943, XrefRangeEnd = 119951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// This constructor first allocates a new native object of this class and passes its pointer to
	/// the pointer constructor, so `this` is bound before the native constructor runs.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectCardInfoToggleControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectCardInfoToggleControl>.NativeClassPtr))
	{
		IntPtr val;
		// The native constructor then runs on the freshly allocated object. Any exception it
		// reports is rethrown.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// This constructor wraps an existing native object from its pointer, without allocating memory
	/// or running the native constructor.
	/// </summary>
	public CollectCardInfoToggleControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
