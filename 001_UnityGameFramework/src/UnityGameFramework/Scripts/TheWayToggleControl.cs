/*
 * Wraps a native IL2CPP TheWayToggleControl component so managed code can read and write its three
 * reference fields and call its Awake, OnEnable and OnDisable methods and its constructor. The
 * static constructor runs on first use of the type, finds the native class and caches the field
 * and method handles that every accessor and call below depends on. Field reads add the
 * runtime-reported offset to the object pointer, and field writes go through the GC write barrier.
 * Method calls forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public class TheWayToggleControl : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetRTF;

	private static readonly IntPtr NativeFieldInfoPtr_baseToggle;

	private static readonly IntPtr NativeFieldInfoPtr_toggleCallback;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; the wrappers
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Action_1_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the pointer stored in the native field and maps a zero pointer to null; otherwise
	/// Il2CppObjectPool returns the managed RectTransform wrapper for that pointer.
	/// </summary>
	public unsafe RectTransform targetRTF
	{
		get
		{
			// The field address is the native object's base pointer plus this field's offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRTF));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			RectTransform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through il2cpp_gc_wbarrier_set_field instead of a raw store so the collector
			// records the new reference; a null value becomes a zero pointer through
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetRTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as targetRTF, for the Toggle reference.
	/// </summary>
	public unsafe Toggle baseToggle
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseToggle));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Toggle result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Il2CppSystem.Action&lt;RectTransform&gt; delegate, read and written like the other
	/// reference fields; a zero pointer reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<RectTransform> toggleCallback
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback));
			IntPtr intPtr = *(IntPtr*)fieldAddress;
			Il2CppSystem.Action<RectTransform> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<RectTransform>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any member of the type is used, so that every cached handle is filled
	/// before an accessor or wrapper reads it.
	/// </summary>
	static TheWayToggleControl()
	{
		Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TheWayToggleControl");
		// Runs the native class's own static initialization before its fields and methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr);
		NativeFieldInfoPtr_targetRTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, "targetRTF");
		NativeFieldInfoPtr_baseToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, "baseToggle");
		NativeFieldInfoPtr_toggleCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, "toggleCallback");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, 100676720);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, 100676721);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, 100676722);
		NativeMethodInfoPtr_Init_Public_Void_Int32_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, 100676723);
		NativeMethodInfoPtr_OnToggleValueChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, 100676724);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr, 100676725);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121813, XrefRangeEnd = 121817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Only checks that a native object exists; the result is discarded, and the same check is
		// repeated for the instance argument of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Calls the native Awake with no arguments; a native exception is returned through intPtr
		// instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception when intPtr is non-zero and returns normally when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121817, XrefRangeEnd = 121827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Non-virtual call to the native OnEnable, with the same exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121827, XrefRangeEnd = 121837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Non-virtual call to the native OnDisable, with the same exception handling as Awake.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TheWayToggleControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TheWayToggleControl>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public TheWayToggleControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
