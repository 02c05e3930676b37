/*
 * Wraps a native UI form object that lives in the IL2CPP runtime so managed code can call into it.
 * The static constructor finds the native class once, runs its class initializer and caches a
 * field handle and several method handles. Each wrapper member then passes a cached handle and
 * this object's native pointer to the runtime, and an exception thrown on the native side is
 * rethrown as a managed one. OnInit and OnOpen are resolved virtually so the override of the
 * object's real native class runs, while onClickMenu invokes its handle directly. The menuBtn
 * property reads and writes the native field in place at its runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Bright.Serialization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Scripting;
using GameFramework;
using UnityGameFramework.Runtime;
using Steamworks;
using DG.Tweening;
using UnityEngine.Scripting.APIUpdating;
using UnityGameFramework.Scripts;
using Cysharp.Threading.Tasks;
using System.Security.Cryptography;
using System.Collections.Concurrent;
using TMPro;
using UnityEngine.UI;
using Attributes = Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Scripts;

public class NoticeForm : UGuiForm
{
	/// <summary>
	/// Runs before any member of the wrapper is used, so every handle below is already set when a
	/// wrapper method reads it.
	/// </summary>
	static NoticeForm()
	{
		Il2CppClassPointerStore<NoticeForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NoticeForm");
		// The class initializer runs right after the lookup, so the class's native static state is
		// ready before any of its methods is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr);
		NoticeForm.NativeFieldInfoPtr_menuBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr, "menuBtn");
		// Methods are located by metadata token rather than by name, which ties each handle to one
		// exact native method.
		NoticeForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr, 100676297);
		NoticeForm.NativeMethodInfoPtr_onClickMenu_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr, 100676298);
		NoticeForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr, 100676299);
		NoticeForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr, 100676300);
		NoticeForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr, 100676301);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116696, XrefRangeEnd = 116712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument slot carries userData's native pointer; a null userData is passed as
		// a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// The override is resolved on this object's actual native class before the invoke, so a
		// subclass's OnInit runs rather than this class's version. The returned pointer is ignored
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoticeForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// An exception thrown inside the native call becomes a managed exception here, so a
		// failure reaches the caller instead of returning silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116712, XrefRangeEnd = 116724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onClickMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* NULL = null;
		// There are no arguments, so a null argument array is passed. The handle is invoked as is,
		// with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NoticeForm.NativeMethodInfoPtr_onClickMenu_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NULL, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Uses the same virtual dispatch as OnInit, so an OnOpen call reaches the most derived
		// native override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NoticeForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists; the parameterless constructor
	/// below also chains through here.
	/// </summary>
	public NoticeForm(IntPtr pointer) : base(pointer)
	{
	}

	[Attributes.CallerCount(29)]
	[Attributes.CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoticeForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoticeForm>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it. This runs the native constructor on that object and rethrows any native
		// exception.
		IntPtr exc;
		IntPtr* NULL = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NoticeForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NULL, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Button menuBtn
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field is read in place: the object's address plus the field's runtime offset
			// locates the slot that holds the Button's native pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NoticeForm.NativeFieldInfoPtr_menuBtn));
			Button result;
			// A zero slot means no Button is assigned, so null is returned instead of a wrapper
			// around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Hands back a managed Button wrapper for the native pointer found in the slot.
				result = Il2CppObjectPool.Get<Button>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a raw pointer
			// write, so the collector learns of the new reference held by this form.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (IntPtr)IL2CPP.il2cpp_field_get_offset(NoticeForm.NativeFieldInfoPtr_menuBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle used to ask the runtime for menuBtn's offset on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_menuBtn;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_onClickMenu_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
