/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour whose state lives in unmanaged memory,
 * so every property and method forwards to the runtime through Il2CppInterop. The static
 * constructor resolves the native class first, then looks up six field handles by name and seven
 * method handles by metadata token, and every accessor depends on these handles. Properties read
 * or write fields at offsets the runtime reports, and object references are wrapped through the
 * object pool. Awake, OnEnable, OnDisable and Clear invoke their native bodies, and a native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public class CollectToggleBossHeadControl : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name in the static constructor. Accessors convert them to
	/// a byte offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorList;

	private static readonly IntPtr NativeFieldInfoPtr_headToggle;

	private static readonly IntPtr NativeFieldInfoPtr_showHeadName;

	private static readonly IntPtr NativeFieldInfoPtr_uICollectBossInfo;

	private static readonly IntPtr NativeFieldInfoPtr_isShow;

	private static readonly IntPtr NativeFieldInfoPtr_callbackAction;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UICollectBossInfo_Int32_Action_2_CardInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHeadToggleValueChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<Color> colorList
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter reads the raw pointer stored at the object address plus the field offset.
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			IntPtr num = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// A non-null pointer is handed to the object pool, which supplies the managed wrapper
			// for that native array.
			return Il2CppObjectPool.Get<Il2CppStructArray<Color>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read-pointer, null-check and pooled-wrapper pattern as colorList.
	/// </summary>
	public unsafe Toggle headToggle
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headToggle));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Toggle>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern as colorList, typed as a TextMeshPro UI text component.
	/// </summary>
	public unsafe TextMeshProUGUI showHeadName
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHeadName));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showHeadName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-field pattern, typed as cfg.ui.UICollectBossInfo.
	/// </summary>
	public unsafe cfg.ui.UICollectBossInfo uICollectBossInfo
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uICollectBossInfo));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<cfg.ui.UICollectBossInfo>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uICollectBossInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isShow
	{
		get
		{
			// The field is a single byte. Any nonzero byte reads as true, so a stored 2 also
			// yields true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isShow)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Holds a native delegate taking a CardInfo and a bool. Reading it yields an
	/// Il2CppSystem.Action proxy, not a managed System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<cfg.card.CardInfo, bool> callbackAction
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackAction));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<cfg.card.CardInfo, bool>>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CollectToggleBossHeadControl()
	{
		// The class pointer must be stored and the class initialized before any field or method
		// lookup, because every later lookup takes that pointer.
		Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CollectToggleBossHeadControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_colorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, "colorList");
		NativeFieldInfoPtr_headToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, "headToggle");
		NativeFieldInfoPtr_showHeadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, "showHeadName");
		NativeFieldInfoPtr_uICollectBossInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, "uICollectBossInfo");
		NativeFieldInfoPtr_isShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, "isShow");
		NativeFieldInfoPtr_callbackAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, "callbackAction");
		// Methods are looked up by token rather than name. The seven tokens here are consecutive
		// and must match the loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, 100676552);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, 100676553);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, 100676554);
		NativeMethodInfoPtr_Init_Public_Void_UICollectBossInfo_Int32_Action_2_CardInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, 100676555);
		NativeMethodInfoPtr_OnHeadToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, 100676556);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, 100676557);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr, 100676558);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120015L, XrefRangeEnd = 120026L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the native Awake with a null argument array, since the method takes no
		// parameters. A native exception comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// RaiseExceptionIfNecessary rethrows a captured native exception as a managed one and does
		// nothing when exc is empty.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120026L, XrefRangeEnd = 120036L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Awake, targeting the native OnEnable body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120036L, XrefRangeEnd = 120046L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same forwarding pattern as Awake, targeting the native OnDisable body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120068L, RefRangeEnd = 120069L, XrefRangeStart = 120062L, XrefRangeEnd = 120068L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native Clear with no arguments. Any state it resets lives on the native
		// side, not in this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor. It is
	/// used when a native pointer must be viewed as this type.
	/// </summary>
	public CollectToggleBossHeadControl(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 120069L, XrefRangeEnd = 120076L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectToggleBossHeadControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectToggleBossHeadControl>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the new instance; a failure there is
		// rethrown as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
