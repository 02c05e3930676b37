/*
 * Exposes a managed proxy over a native IL2CPP object of the same class, so managed code can read
 * and write its five fields and call some of its methods. The static constructor resolves the
 * native class, runs its class initializer, and caches field and method handles. Every accessor
 * and method then relies on those cached handles. Property getters read a raw pointer stored at
 * the field's offset inside the native object and map it to a managed wrapper. Setters write
 * through the garbage collector's write barrier, and method calls go through the runtime invoke,
 * rethrowing any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public partial class CollectStoryToggleControl : MonoBehaviour
{
	/// <summary>
	/// Handle of the native colorList field. Only the handle is cached; the field's byte offset is
	/// fetched from it again on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_colorList;

	private static readonly IntPtr NativeFieldInfoPtr_baseToggle;

	private static readonly IntPtr NativeFieldInfoPtr_showName;

	private static readonly IntPtr NativeFieldInfoPtr_storyline;

	private static readonly IntPtr NativeFieldInfoPtr_toggleCallback;

	/// <summary>
	/// Native method handles, filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Storyline_Int32_Action_1_Storyline_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppStructArray<Color> colorList
	{
		get
		{
			// The field slot's address is the native object's base pointer plus the field offset
			// taken from the cached handle.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList));
			// The slot holds a native reference, so reading it yields either the address of the
			// native array or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<Color> result;
			// A zero pointer means the native field is null, so null is returned rather than
			// building a wrapper around nothing.
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Color>>(intPtr2);
			}
			else
			{
				Il2CppStructArray<Color> il2CppStructArray = null;
				result = il2CppStructArray;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
			// native garbage collector records the new reference. A null value becomes a zero
			// pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as colorList, applied to the Toggle component reference.
	/// </summary>
	public unsafe Toggle baseToggle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseToggle));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Toggle result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			else
			{
				Toggle toggle = null;
				result = toggle;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the TextMeshProUGUI text component reference.
	/// </summary>
	public unsafe TextMeshProUGUI showName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI val;
			if (intPtr2 != IntPtr.Zero)
			{
				val = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			else
			{
				TextMeshProUGUI val2 = null;
				val = val2;
			}
			return val;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a cfg.story.Storyline object. The getter returns null when the native field is
	/// unset.
	/// </summary>
	public unsafe cfg.story.Storyline storyline
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyline));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			cfg.story.Storyline result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<cfg.story.Storyline>(intPtr2);
			}
			else
			{
				cfg.story.Storyline storyline = null;
				result = storyline;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storyline)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate is typed as Il2CppSystem.Action, the native runtime's delegate wrapper, which
	/// is a different type from System.Action.
	/// </summary>
	public unsafe Il2CppSystem.Action<cfg.story.Storyline> toggleCallback
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Action<cfg.story.Storyline> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<cfg.story.Storyline>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Action<cfg.story.Storyline> action = null;
				result = action;
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119953, XrefRangeEnd = 119964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result of this first pointer lookup is discarded. The same lookup is repeated in the
		// invoke call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the native Awake with a null argument array, since it takes no parameters. A
		// native exception is stored in exc instead of unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A non-zero exc is turned into a managed exception and thrown; zero means the native call
		// completed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119964, XrefRangeEnd = 119974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern as Awake, targeting the native OnEnable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119974, XrefRangeEnd = 119984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same invoke pattern, targeting the native OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 120005, RefRangeEnd = 120008, XrefRangeStart = 120001, XrefRangeEnd = 120005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native Clear on this object. The CallerCount attribute above records three
		// callers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120008, XrefRangeEnd = 120015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CollectStoryToggleControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr))
	{
		// The chained this(pointer) call has already allocated a fresh native object with
		// il2cpp_object_new. This invokes the native constructor on it, so allocation always
		// precedes initialization.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating a new one or running the
	/// native constructor.
	/// </summary>
	public CollectStoryToggleControl(IntPtr pointer)
		: base(pointer)
	{
	}

	static CollectStoryToggleControl()
	{
		// Looks up the native class by assembly file, namespace and class name. Every later field
		// and method lookup takes this class pointer.
		Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CollectStoryToggleControl");
		// Runs the native class's static initialization before any of its field or method handles
		// are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr);
		// Field handles are looked up by their native field names, which must match the names on
		// the native class exactly.
		NativeFieldInfoPtr_colorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, "colorList");
		NativeFieldInfoPtr_baseToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, "baseToggle");
		NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, "showName");
		NativeFieldInfoPtr_storyline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, "storyline");
		NativeFieldInfoPtr_toggleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, "toggleCallback");
		// Method handles are looked up by numeric metadata token rather than by name, so each
		// constant must match the token in the loaded native assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, 100676545);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, 100676546);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, 100676547);
		NativeMethodInfoPtr_Init_Public_Void_Storyline_Int32_Action_1_Storyline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, 100676548);
		NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, 100676549);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, 100676550);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollectStoryToggleControl>.NativeClassPtr, 100676551);
	}
}
