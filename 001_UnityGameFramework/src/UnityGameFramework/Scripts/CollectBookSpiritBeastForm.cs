/*
 * Wraps a native IL2CPP instance of a UI form so managed code can read and write its fields and
 * call its methods. The static constructor must run before anything else, because it resolves the
 * native class, then looks up field handles by name and method handles by metadata token, and
 * every accessor and call below depends on them. Each property getter reads a raw pointer at the
 * field's runtime offset and wraps it through Il2CppObjectPool, while each setter writes through
 * the GC write barrier. Method wrappers pack their arguments into a native pointer array, invoke
 * through il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using cfg.card;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public class CollectBookSpiritBeastForm : UGuiForm
{
	/// <summary>
	/// Each NativeFieldInfoPtr_* handle is resolved once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access; the offset is not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_rightShowHeadTF;

	private static readonly nint NativeFieldInfoPtr_headImage;

	private static readonly nint NativeFieldInfoPtr_headName;

	private static readonly nint NativeFieldInfoPtr_eventTriggerControlList;

	private static readonly nint NativeFieldInfoPtr_descText;

	private static readonly nint NativeFieldInfoPtr_skillInfoShowControlList;

	private static readonly nint NativeFieldInfoPtr_collectToggleHeadControlList;

	private static readonly nint NativeFieldInfoPtr_toggleGroupHead;

	private static readonly nint NativeFieldInfoPtr_collectToggleHeadControl;

	private static readonly nint NativeFieldInfoPtr_collectScrollRect;

	/// <summary>
	/// Method handles are bound by token in the static constructor; only the ones with a wrapper
	/// method below are invoked in this class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_RefreshShowInfo_Private_Void_CardInfo_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitIconType_Private_Void_CardInfo_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Every field property here has the same shape: a getter that turns a stored native pointer
	/// into a managed wrapper or null, and a setter that stores a wrapper's native pointer.
	/// </summary>
	public unsafe Transform? rightShowHeadTF
	{
		get
		{
			// Adds the field's byte offset to this object's native address and dereferences it to
			// get the stored object pointer; the NotNull conversion requires this wrapper to still
			// refer to a native object.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightShowHeadTF));
			Transform result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of wrapping address zero.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Wrapping goes through the pool rather than constructing a Transform directly, so
				// repeated reads of the same pointer can share a wrapper.
				result = Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the native garbage collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightShowHeadTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image? headImage
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headImage));
			Image result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected write as the other setters; the slot address is this object's
			// base plus the headImage field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI? headName
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headName));
			TextMeshProUGUI result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes a native array of EventTriggerControl; the wrapper indexes the native array, so
	/// element reads and writes affect the form's field contents.
	/// </summary>
	public unsafe Il2CppReferenceArray<EventTriggerControl>? eventTriggerControlList
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTriggerControlList));
			Il2CppReferenceArray<EventTriggerControl> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// The whole array is wrapped as one pooled object; its elements are wrapped
				// individually when they are accessed.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<EventTriggerControl>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventTriggerControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI? descText
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText));
			TextMeshProUGUI result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native reference array of SkillInfoShowControl elements, read and written with the same
	/// offset and barrier pattern as the scalar fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<SkillInfoShowControl>? skillInfoShowControlList
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoShowControlList));
			Il2CppReferenceArray<SkillInfoShowControl> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<SkillInfoShowControl>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInfoShowControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The type is the runtime's own Il2CppSystem List, not System.Collections.Generic.List, so the
	/// native object can be stored and handed back without conversion.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CollectToggleHeadControl>? collectToggleHeadControlList
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControlList));
			Il2CppSystem.Collections.Generic.List<CollectToggleHeadControl> result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CollectToggleHeadControl>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the ToggleGroup that the form's head toggles can be grouped under.
	/// </summary>
	public unsafe ToggleGroup? toggleGroupHead
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleGroupHead));
			ToggleGroup result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ToggleGroup>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleGroupHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single CollectToggleHeadControl reference, separate from the list in
	/// collectToggleHeadControlList.
	/// </summary>
	public unsafe CollectToggleHeadControl? collectToggleHeadControl
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControl));
			CollectToggleHeadControl result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CollectToggleHeadControl>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectToggleHeadControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ScrollRect reference stored on the native form.
	/// </summary>
	public unsafe ScrollRect? collectScrollRect
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectScrollRect));
			ScrollRect result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ScrollRect>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectScrollRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use of the type; if the class or any name lookup fails here, every
	/// later property or method call uses an unresolved handle.
	/// </summary>
	static CollectBookSpiritBeastForm()
	{
		// The class is found by assembly file, namespace and type name, and the pointer is stored
		// in Il2CppClassPointerStore where the constructors also read it.
		Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CollectBookSpiritBeastForm");
		// Native class initialization runs before field and method lookups so the class metadata
		// they read is set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr);
		// Field lookups are by exact native field name, so each string must match the field
		// declared on the native class.
		NativeFieldInfoPtr_rightShowHeadTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "rightShowHeadTF");
		NativeFieldInfoPtr_headImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "headImage");
		NativeFieldInfoPtr_headName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "headName");
		NativeFieldInfoPtr_eventTriggerControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "eventTriggerControlList");
		NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "descText");
		NativeFieldInfoPtr_skillInfoShowControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "skillInfoShowControlList");
		NativeFieldInfoPtr_collectToggleHeadControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "collectToggleHeadControlList");
		NativeFieldInfoPtr_toggleGroupHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "toggleGroupHead");
		NativeFieldInfoPtr_collectToggleHeadControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "collectToggleHeadControl");
		NativeFieldInfoPtr_collectScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, "collectScrollRect");
		// Methods are looked up by metadata token rather than by name; each wrapper method below
		// uses exactly one of these handles.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, 100676036u);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, 100676037u);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, 100676038u);
		NativeMethodInfoPtr_RefreshShowInfo_Private_Void_CardInfo_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, 100676039u);
		NativeMethodInfoPtr_InitIconType_Private_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, 100676040u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr, 100676041u);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113062, XrefRangeEnd = 113114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// The call's result is discarded; it runs only to require that this wrapper refers to a
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native call takes its arguments as an array of pointers; here it has one slot,
		// holding userData's native pointer.
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(userData) };
		// il2cpp_object_get_virtual_method resolves the override for this object's actual native
		// class, so a subclass's OnInit runs instead of the base slot.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		// A nonzero exc means the native method threw; it is converted and raised here so the
		// failure surfaces in managed code.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113114, XrefRangeEnd = 113139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(userData) };
		// Dispatches OnOpen virtually in the same way as OnInit, passing userData as the single
		// argument.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113258, RefRangeEnd = 113259, XrefRangeStart = 113238, XrefRangeEnd = 113258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitIconType(CardInfo cardInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrs = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(cardInfo) };
		// Unlike OnInit and OnOpen, the handle is invoked directly with no virtual lookup, so the
		// method resolved in the static constructor always runs.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitIconType_Private_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native form rather than wrapping an existing one.
	/// </summary>
	[CallerCount(29)]
	[CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectBookSpiritBeastForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectBookSpiritBeastForm>.NativeClassPtr))
	{
		// After the pointer constructor wraps the freshly allocated object, the native
		// parameterless constructor runs on it; the argument array is null because it takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object at the given address; no allocation happens and no
	/// native constructor runs.
	/// </summary>
	public CollectBookSpiritBeastForm(nint pointer)
		: base(pointer)
	{
	}
}
