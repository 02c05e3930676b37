/*
 * Exposes a native IL2CPP form class that derives from UGuiForm. Three buttons, a TextMeshPro
 * label, an Animator and three int counters live inside the native object, and the properties read
 * and write them through field offsets. Lifecycle hooks and button handlers forward to native
 * methods. The static constructor must run first, because every accessor and call uses the field
 * and method handles it stores. OnInit and OnOpen dispatch through the object's virtual methods,
 * while the page, exit and constructor calls invoke fixed handles. Native exceptions from any
 * invoked method are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class GuideForm : UGuiForm
{
	/// <summary>
	/// Native field handles. Each property turns one of these into a byte offset on every access,
	/// so no offset is cached on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_closeBtn;

	private static readonly IntPtr NativeFieldInfoPtr_pageLeft;

	private static readonly IntPtr NativeFieldInfoPtr_pageRight;

	private static readonly IntPtr NativeFieldInfoPtr_pageNum;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_Page;

	private static readonly IntPtr NativeFieldInfoPtr_lastPage;

	private static readonly IntPtr NativeFieldInfoPtr_allPage;

	/// <summary>
	/// Handles for the virtual lifecycle hooks. The callers below resolve the concrete override
	/// from them at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	/// <summary>
	/// Handles for non-virtual methods, which are invoked as stored with no override lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnExitButtonClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTurningPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBackPage_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the object reference at the field's offset inside the native object. A zero pointer
	/// yields null, and any other pointer is wrapped by the object pool.
	/// </summary>
	public unsafe Button closeBtn
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the garbage
			// collector see the new reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset read and write-barrier store as closeBtn, applied to the pageLeft
	/// field.
	/// </summary>
	public unsafe Button pageLeft
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageLeft));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as closeBtn, for the pageRight field.
	/// </summary>
	public unsafe Button pageRight
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageRight));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as closeBtn, except that a non-zero pointer is wrapped as a TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI pageNum
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageNum));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pageNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as closeBtn, except that a non-zero pointer is wrapped as an Animator.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr intPtr = *(IntPtr*)pointer;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This int field is read and written directly at its offset with no write barrier, because it
	/// holds no object reference for the collector to track.
	/// </summary>
	public unsafe int Page
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Page)) = value;
		}
	}

	/// <summary>
	/// Raw int field, accessed the same way as Page.
	/// </summary>
	public unsafe int lastPage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPage)) = value;
		}
	}

	/// <summary>
	/// Raw int field, accessed the same way as Page.
	/// </summary>
	public unsafe int allPage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPage)) = value;
		}
	}

	static GuideForm()
	{
		Il2CppClassPointerStore<GuideForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GuideForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuideForm>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field name exactly or the
		// handle cannot be resolved.
		NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "closeBtn");
		NativeFieldInfoPtr_pageLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "pageLeft");
		NativeFieldInfoPtr_pageRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "pageRight");
		NativeFieldInfoPtr_pageNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "pageNum");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_Page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "Page");
		NativeFieldInfoPtr_lastPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "lastPage");
		NativeFieldInfoPtr_allPage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, "allPage");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class's methods.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, 100676239u);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, 100676240u);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, 100676241u);
		NativeMethodInfoPtr_OnExitButtonClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, 100676242u);
		NativeMethodInfoPtr_OnTurningPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, 100676243u);
		NativeMethodInfoPtr_OnBackPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, 100676244u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuideForm>.NativeClassPtr, 100676245u);
	}

	/// <summary>
	/// Wraps an existing native pointer. The native constructor is not run.
	/// </summary>
	public GuideForm(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115939, XrefRangeEnd = 115990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, so a single stack slot
		// carries userData. A null userData becomes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Resolving the method against the object itself picks up any override defined by a native
		// subclass, instead of always calling this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the same one-slot argument array as OnInit.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Dispatches virtually, the same way as OnInit.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 116014, RefRangeEnd = 116026, XrefRangeStart = 116013, XrefRangeEnd = 116014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so the argument array is null. The exception slot is checked right
		// after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitButtonClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116026, XrefRangeEnd = 116037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTurningPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly with no arguments. Whatever it does to the page counters happens inside
		// the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTurningPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116037, XrefRangeEnd = 116048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBackPage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invoked directly with no arguments, like OnTurningPage.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBackPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116048, XrefRangeEnd = 116049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuideForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuideForm>.NativeClassPtr))
	{
		// The chained constructor only allocated the native object. This call runs the native
		// constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
