/*
 * Exposes a native IL2CPP UI component through Il2CppInterop, so managed code can read and write
 * its fields and call its methods. The static constructor runs first and resolves the class
 * pointer, five field handles and the method handles. Each property then adds the field's runtime
 * offset to the object's native address. Each wrapper method passes its method handle to
 * il2cpp_runtime_invoke and turns any native exception into a managed throw. Reference fields are
 * written through the garbage-collector write barrier, while the int field is read and written in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class BookItemToggleControl : MonoBehaviour
{
	/// <summary>
	/// Field handle for colorList, set once in the static constructor. The property asks the
	/// runtime for this field's offset again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_colorList;

	private static readonly nint NativeFieldInfoPtr_bookToggle;

	private static readonly nint NativeFieldInfoPtr_showName;

	private static readonly nint NativeFieldInfoPtr_toggleCallback;

	private static readonly nint NativeFieldInfoPtr_curIndex;

	/// <summary>
	/// Method handles found by metadata token in the static constructor. Each wrapper method below
	/// hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_String_Action_1_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native Color array field. The getter returns null when the field holds a zero pointer;
	/// otherwise it returns a pooled managed wrapper.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> colorList
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's native base plus the offset reported by the
			// runtime. Reading that pointer-sized slot gives the raw native reference.
			IntPtr val = *(IntPtr*)((nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList));
			// The zero check comes first so an unset field maps to null instead of reaching
			// Il2CppObjectPool.Get with a zero pointer.
			return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color>>(val);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// native collector records the new reference. Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, which clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Toggle reference. It uses the same offset, zero check and write-barrier pattern as
	/// colorList.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle bookToggle
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookToggle));
			return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(val);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bookToggle)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native TextMeshProUGUI reference. Like the other reference fields, it reads as null when the
	/// slot is zero.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI showName
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName));
			return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(val);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Action&lt;int&gt; delegate field. Assigning null stores a zero pointer, and reading
	/// an unset slot returns null.
	/// </summary>
	public unsafe Il2CppSystem.Action<int> toggleCallback
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = *(IntPtr*)((nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback));
			return (val == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(val);
		}
		set
		{
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((nint)obj + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// curIndex is an int stored inline in the native object. Its accessors therefore dereference
	/// the four bytes at the field offset directly, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe int curIndex
	{
		get
		{
			IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((nint)num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curIndex)) = value;
		}
	}

	/// <summary>
	/// Order matters here: every field and method lookup below reads NativeClassPtr. So the class
	/// must be found in Assembly-CSharp.dll and stored first.
	/// </summary>
	static BookItemToggleControl()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BookItemToggleControl");
		// Runs the native class initialisation before any field or method of this class is used
		// from managed code.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		NativeFieldInfoPtr_colorList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, "colorList");
		NativeFieldInfoPtr_bookToggle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, "bookToggle");
		NativeFieldInfoPtr_showName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, "showName");
		NativeFieldInfoPtr_toggleCallback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, "toggleCallback");
		NativeFieldInfoPtr_curIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, "curIndex");
		// Methods are found by metadata token rather than by name. Each token is tied to one
		// native method of this class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676519);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676520);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676521);
		NativeMethodInfoPtr_Init_Public_Void_String_Action_1_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676522);
		NativeMethodInfoPtr_OnBagToggleValueChanged_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676523);
		NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676524);
		NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676525);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr, 100676526);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119744, XrefRangeEnd = 119755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Calls with a null argument array because the native method takes no parameters. Any
		// native exception comes back through exc instead of unwinding.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Throws a managed exception when exc is non-zero, so native failures reach the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119755, XrefRangeEnd = 119765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Same no-argument invoke pattern as Awake, using the OnEnable handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119765, XrefRangeEnd = 119775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// Same no-argument invoke pattern, using the OnDisable handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119787, RefRangeEnd = 119788, XrefRangeStart = 119785, XrefRangeEnd = 119787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickBagToggle()
	{
		// Invokes the native OnClickBagToggle on this object. Native exceptions are rethrown on
		// the next line.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickBagToggle_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 94359, RefRangeEnd = 94366, XrefRangeStart = 94359, XrefRangeEnd = 94366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		// Invokes the native Clear on this object with no arguments. Any native exception is
		// rethrown by the following call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119788, XrefRangeEnd = 119795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BookItemToggleControl()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BookItemToggleControl>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating or running the native
	/// constructor. Both the pool lookups and the parameterless constructor go through this path.
	/// </summary>
	public BookItemToggleControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
