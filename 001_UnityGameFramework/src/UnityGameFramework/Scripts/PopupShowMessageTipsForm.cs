/*
 * Wraps a native popup tips form so managed code can call its ShowText override and construct
 * instances. The static constructor resolves the native class and two method handles once.
 * ShowText passes a PopupTipsData to the native method through virtual lookup. The parameterless
 * constructor allocates a native object and runs its native constructor, and both paths rethrow
 * native exceptions on the managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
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
using System;
using TMPro;
using Attributes = Il2CppInterop.Common.Attributes;

namespace UnityGameFramework.Scripts;

public class PopupShowMessageTipsForm : PopupTipsForm
{
	/// <summary>
	/// Caches the class and method handles before any instance member runs, so the wrappers below
	/// pass them to the runtime without another lookup.
	/// </summary>
	static PopupShowMessageTipsForm()
	{
		Il2CppClassPointerStore<PopupShowMessageTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PopupShowMessageTipsForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupShowMessageTipsForm>.NativeClassPtr);
		PopupShowMessageTipsForm.NativeMethodInfoPtr_ShowText_Protected_Virtual_Void_PopupTipsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShowMessageTipsForm>.NativeClassPtr, 100676302);
		PopupShowMessageTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupShowMessageTipsForm>.NativeClassPtr, 100676303);
	}

	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116724, XrefRangeEnd = 116725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ShowText(PopupTipsData popupTipsData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot carries the tips data's native pointer; a null data object is passed
		// as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(popupTipsData);
		// Resolved virtually on the object's real native class, so an override further down the
		// hierarchy still runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PopupShowMessageTipsForm.NativeMethodInfoPtr_ShowText_Protected_Virtual_Void_PopupTipsData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native exception raised while showing the text is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when an existing native object must be wrapped rather than created.
	/// </summary>
	public PopupShowMessageTipsForm(IntPtr pointer) : base(pointer)
	{
	}

	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 50219, RefRangeEnd = 50221, XrefRangeStart = 50219, XrefRangeEnd = 50221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopupShowMessageTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopupShowMessageTipsForm>.NativeClassPtr))
	{
		// The chained constructor has allocated the native object; this runs its native
		// constructor with no arguments and rethrows any failure.
		IntPtr exc;
		IntPtr* NULL = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PopupShowMessageTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NULL, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ShowText_Protected_Virtual_Void_PopupTipsData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
