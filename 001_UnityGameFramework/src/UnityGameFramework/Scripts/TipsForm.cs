/*
 * Gives managed code a proxy for a native UGuiForm that holds two TextMeshPro labels, for a name
 * and a description, and a cached RectTransform. The static constructor resolves the native class,
 * runs its initializer and caches handles for three fields and five methods; every member below
 * relies on those handles. OnInit and OnOpen are dispatched virtually into the native object,
 * while OnIconTipsClose is invoked directly. The three properties read and write reference slots
 * inside the native object and return pooled managed wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
	public class TipsForm : UGuiForm
	{
		/// <summary>
		/// Native field handles; the property accessors turn each into a byte offset on every
		/// access rather than keeping the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_textName;
		private static readonly nint NativeFieldInfoPtr_textDesc;
		private static readonly nint NativeFieldInfoPtr_rectTransformCache;
		/// <summary>
		/// Native method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;
		private static readonly nint NativeMethodInfoPtr_OnIconTipsClose_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		static TipsForm()
		{
			// The class pointer is stored per generic type and is later read by the parameterless
			// constructor to allocate new native instances.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TipsForm");
			// Runs the native static initializer before any field or method lookup.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr);
			TipsForm.NativeFieldInfoPtr_textName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, "textName");
			TipsForm.NativeFieldInfoPtr_textDesc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, "textDesc");
			TipsForm.NativeFieldInfoPtr_rectTransformCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, "rectTransformCache");
			TipsForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, 100676982);
			TipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, 100676983);
			TipsForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, 100676984);
			TipsForm.NativeMethodInfoPtr_OnIconTipsClose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, 100676985);
			TipsForm.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr, 100676986);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124570, XrefRangeEnd = 124592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(Il2CppSystem.Object userData)
		{
			// Throws a managed exception if this is null, before userData is marshalled.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The native invoke takes an array of argument pointers; a single slot carries
			// userData, or zero if it is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Resolves OnInit against the object's native runtime type, so an override in a native
			// subclass is the one that runs.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TipsForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// A non-zero exc means the native method threw, and it is rethrown here as a managed
			// exception; otherwise nothing happens.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124592, XrefRangeEnd = 124621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen(Il2CppSystem.Object userData)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Uses the same one-argument virtual dispatch as OnInit, with the OnOpen handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnIconTipsClose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The method is not virtual, so the cached handle is invoked as it stands, with a null
			// argument array.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TipsForm.NativeMethodInfoPtr_OnIconTipsClose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(29)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TipsForm()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TipsForm>.NativeClassPtr))
		{
			// The chained call has already allocated the native object and bound this wrapper to
			// it; only then is the native constructor run on it.
			IntPtr exc;
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TipsForm.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Binds this wrapper to an already allocated native object without running any native
		/// constructor.
		/// </summary>
		public TipsForm(IntPtr pointer)
			: base(pointer)
		{
		}
		public unsafe TextMeshProUGUI textName
		{
			get
			{
				// For example, with the object at address A and a field offset of 0x20, the label
				// reference is read from A + 0x20.
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TipsForm.NativeFieldInfoPtr_textName));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot means the field is unset and gives null; otherwise the pool supplies
				// the managed wrapper for that native object.
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector tracks the
				// new reference; assigning null stores zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TipsForm.NativeFieldInfoPtr_textName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Accessed the same way as textName, at the offset of the description label field.
		/// </summary>
		public unsafe TextMeshProUGUI textDesc
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TipsForm.NativeFieldInfoPtr_textDesc));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TipsForm.NativeFieldInfoPtr_textDesc)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reference to a RectTransform held by the native form, read and written with the same
		/// offset, null check and write barrier as the labels.
		/// </summary>
		public unsafe RectTransform rectTransformCache
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TipsForm.NativeFieldInfoPtr_rectTransformCache));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TipsForm.NativeFieldInfoPtr_rectTransformCache)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
