/*
 * Gives C# code a managed proxy over a native IL2CPP form object, so it can call the form's
 * lifecycle and icon methods and read or write the UI references it holds. The static constructor
 * first resolves the native class and forces its static initialization. It then caches one handle
 * per field and per method, and every member below depends on those handles. Each method packs its
 * arguments as native pointers, invokes the native method, and rethrows any native exception as a
 * managed one. Each property reads or writes a raw pointer at a field offset taken from its cached
 * handle.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
namespace UnityGameFramework.Scripts;

/// <summary>
/// All state lives in the native object; a wrapper instance holds only the native pointer handed to
/// the base class.
/// </summary>
public class CollectBookWeaponForm : UGuiForm
{

	/// <summary>
	/// Field handles are resolved once by name in the static constructor, and each property's
	/// getter and setter reads its offset through one of them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rightShowHeadTF;

	private static readonly IntPtr NativeFieldInfoPtr_headImage;

	private static readonly IntPtr NativeFieldInfoPtr_headName;

	private static readonly IntPtr NativeFieldInfoPtr_eventTriggerControlList;

	private static readonly IntPtr NativeFieldInfoPtr_descText;

	private static readonly IntPtr NativeFieldInfoPtr_skillInfoShowControlList;

	private static readonly IntPtr NativeFieldInfoPtr_collectToggleHeadControlList;

	private static readonly IntPtr NativeFieldInfoPtr_toggleGroupHead;

	private static readonly IntPtr NativeFieldInfoPtr_collectToggleHeadControl;

	private static readonly IntPtr NativeFieldInfoPtr_collectScrollRect;

	/// <summary>
	/// Method handles are resolved once by metadata token; the wrapper methods invoke these handles
	/// instead of running managed bodies.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshShowInfo_Private_Void_CardInfo_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitIconType_Private_Void_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CollectBookWeaponForm()
	{
		// Finds the native class by assembly, namespace and class name and stores it in the
		// per-type pointer store. Every field and method lookup after this reads that stored
		// pointer.
		Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CollectBookWeaponForm");
		// Runs the native class's static initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr);
		// Name lookups must match the native field names exactly, since each property depends on
		// the handle found here.
		NativeFieldInfoPtr_rightShowHeadTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "rightShowHeadTF");
		NativeFieldInfoPtr_headImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "headImage");
		NativeFieldInfoPtr_headName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "headName");
		NativeFieldInfoPtr_eventTriggerControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "eventTriggerControlList");
		NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "descText");
		NativeFieldInfoPtr_skillInfoShowControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "skillInfoShowControlList");
		NativeFieldInfoPtr_collectToggleHeadControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "collectToggleHeadControlList");
		NativeFieldInfoPtr_toggleGroupHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "toggleGroupHead");
		NativeFieldInfoPtr_collectToggleHeadControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "collectToggleHeadControl");
		NativeFieldInfoPtr_collectScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, "collectScrollRect");
		// Methods are looked up by metadata token rather than by name, so these numbers are tied
		// to the exact assembly that gets loaded.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, 100676050);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, 100676051);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, 100676052);
		NativeMethodInfoPtr_RefreshShowInfo_Private_Void_CardInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, 100676053);
		NativeMethodInfoPtr_InitIconType_Private_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, 100676054);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr, 100676055);
	}

	/// <summary>
	/// Forwards the native form's init hook; the single argument is passed through unchanged as a
	/// native object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113476, XrefRangeEnd = 113528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// Throws before any marshaling if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot holds the only argument; a null userData is passed as a zero pointer
		// rather than rejected.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(userData)
		};
		// The virtual lookup picks the override for the object's actual runtime class, so a
		// subclass's implementation runs instead of this class's. Any native exception is reported
		// through intPtr instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero intPtr is converted into a thrown managed exception, so callers see failures
		// the same way they would for managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113528, XrefRangeEnd = 113553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(userData)
		};
		// The same virtual dispatch and exception handling as OnInit, applied to the open hook.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113672, RefRangeEnd = 113673, XrefRangeStart = 113652, XrefRangeEnd = 113672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitIconType(cfg.card.CardInfo cardInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(cardInfo)
		};
		// The cached handle is invoked directly with no virtual lookup, so this class's own
		// implementation always runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIconType_Private_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. Allocation alone does not initialize the object.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectBookWeaponForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectBookWeaponForm>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Use this for
	/// pointers obtained from native code.
	/// </summary>
	public CollectBookWeaponForm(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform rightShowHeadTF
	{
		get
		{
			// Reads the pointer stored at the object's base address plus the field offset. The
			// offset is fetched through the cached handle on every access.
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightShowHeadTF));
			Transform result;
			// An empty native field maps to null instead of a wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested type.
			result = Il2CppObjectPool.Get<Transform>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightShowHeadTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image headImage
	{
		get
		{
			// Same offset read as rightShowHeadTF, typed as a UI Image.
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headImage));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Image>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store as in rightShowHeadTF; the assigned Image must be a live native object
			// or null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI headName
	{
		get
		{
			// Returns the text component for the head name, or null when the native field is
			// unset.
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headName));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper views the native array directly, so element reads and writes go to the native
	/// object, not to a managed copy.
	/// </summary>
	public unsafe Il2CppReferenceArray<EventTriggerControl> eventTriggerControlList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTriggerControlList));
			Il2CppReferenceArray<EventTriggerControl> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<EventTriggerControl>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; to change a single entry, write through the
			// returned wrapper instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTriggerControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI descText
	{
		get
		{
			// Same field-offset read pattern, for the description text component.
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<SkillInfoShowControl> skillInfoShowControlList
	{
		get
		{
			// Like eventTriggerControlList, a wrapped native array, here of skill info controls.
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoShowControlList));
			Il2CppReferenceArray<SkillInfoShowControl> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppReferenceArray<SkillInfoShowControl>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoShowControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is the native runtime's List, not System.Collections.Generic.List, so Add and
	/// Remove calls change the native object's contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CollectToggleHeadControl> collectToggleHeadControlList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControlList));
			Il2CppSystem.Collections.Generic.List<CollectToggleHeadControl> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollectToggleHeadControl>>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps in another native list; the previous list is left untouched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToggleGroup toggleGroupHead
	{
		get
		{
			// Returns the toggle group from the native field, or null if none is set.
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleGroupHead));
			ToggleGroup result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<ToggleGroup>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleGroupHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single control, separate from collectToggleHeadControlList; the two fields are read and
	/// written independently here.
	/// </summary>
	public unsafe CollectToggleHeadControl collectToggleHeadControl
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControl));
			CollectToggleHeadControl result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<CollectToggleHeadControl>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store as elsewhere; no check ties this value to the list field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScrollRect collectScrollRect
	{
		get
		{
			// Returns the scroll view component from the native field, or null when unset.
			IntPtr intPtr = *(IntPtr*)((long)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectScrollRect));
			ScrollRect result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<ScrollRect>(intPtr);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Last field setter, using the same write-barrier store at the cached
			// collectScrollRect offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
