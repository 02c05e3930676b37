/*
 * Wraps a native IL2CPP object of a tips form that derives from UGuiClickCloseForm, so managed
 * code can drive it through Il2CppInterop. The static constructor looks up the native class and
 * caches handles for its fields and methods. The instance members then use those cached handles:
 * the OnInit and OnOpen overrides forward their call into the native runtime, and each property
 * reads or writes a native field at its runtime offset. Nothing can work until the static
 * constructor has stored these handles, and C# runs it before any instance is created or any of
 * those fields is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
	public class CoreGoldenTipsForm : UGuiClickCloseForm
	{
		/// <summary>
		/// Binds this wrapper to a native object that already exists, without running the native
		/// constructor, so the pointer must already refer to an initialised CoreGoldenTipsForm.
		/// </summary>
		public CoreGoldenTipsForm(IntPtr intPtr) : base(intPtr)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123184, XrefRangeEnd = 123237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnInit(Il2CppSystem.Object userData)
		{
			// Fails at once if this wrapper is not bound to a native object, before any argument
			// is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The native call takes an array of raw pointers, so the one managed argument is
			// turned into its native object pointer here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Resolves the method for the object's actual runtime class rather than calling the
			// cached handle directly, so a native subclass override of OnInit runs when one
			// exists.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoreGoldenTipsForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// A native exception comes back only through the out pointer, so it has to be turned
			// into a managed exception here; without this check a native failure would go
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123237, XrefRangeEnd = 123346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnOpen(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// Same dispatch as OnInit, using the OnOpen handle, so the native override for the
			// runtime class is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CoreGoldenTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe TMPro.TextMeshProUGUI descText
		{
			get
			{
				// Reads the raw reference stored at the field's offset from the native object's
				// base address; the offset comes from the runtime and is not fixed at compile
				// time.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_descText));
				// A zero pointer means the native field is empty and becomes null; otherwise the
				// object pool returns a managed wrapper for the native object.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the pointer through the IL2CPP garbage collector's write barrier instead
				// of a plain memory write, so the collector sees the new reference from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image showIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_showIcon));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_showIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image fillIcon
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_fillIcon));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_fillIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TMPro.TextMeshProUGUI fillNum
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_fillNum));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_fillNum)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the native array field as an Il2CppReferenceArray wrapper, with reads and writes
		/// handled the same way as the single-object fields above.
		/// </summary>
		public unsafe Il2CppReferenceArray<CoreGoldenShowControl> coreGoldenShowControlList
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_coreGoldenShowControlList));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CoreGoldenShowControl>>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CoreGoldenTipsForm.NativeFieldInfoPtr_coreGoldenShowControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object in two steps: the chained constructor allocates it and binds
		/// the wrapper, and then the body runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 122767, RefRangeEnd = 122769, XrefRangeStart = 122767, XrefRangeEnd = 122769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe CoreGoldenTipsForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Calls the cached constructor handle directly without virtual lookup, because a
			// constructor belongs to exactly this class.
			IL2CPP.il2cpp_runtime_invoke(CoreGoldenTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static CoreGoldenTipsForm()
		{
			// Finds the native class by assembly, namespace and name; every later lookup in this
			// constructor depends on this pointer.
			Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreGoldenTipsForm");
			// Initialises the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr);
			// Field handles are looked up by name, and the properties use them to get the offset
			// each time they are accessed.
			CoreGoldenTipsForm.NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, "descText");
			CoreGoldenTipsForm.NativeFieldInfoPtr_showIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, "showIcon");
			CoreGoldenTipsForm.NativeFieldInfoPtr_fillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, "fillIcon");
			CoreGoldenTipsForm.NativeFieldInfoPtr_fillNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, "fillNum");
			CoreGoldenTipsForm.NativeFieldInfoPtr_coreGoldenShowControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, "coreGoldenShowControlList");
			// Method handles are looked up by metadata token rather than by name.
			CoreGoldenTipsForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, 100676909);
			CoreGoldenTipsForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, 100676910);
			CoreGoldenTipsForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, 100676911);
			CoreGoldenTipsForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenTipsForm>.NativeClassPtr, 100676912);
		}

		/// <summary>
		/// Set once in the static constructor and only read afterwards; the same applies to each
		/// handle below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_descText;

		private static readonly IntPtr NativeFieldInfoPtr_showIcon;

		private static readonly IntPtr NativeFieldInfoPtr_fillIcon;

		private static readonly IntPtr NativeFieldInfoPtr_fillNum;

		private static readonly IntPtr NativeFieldInfoPtr_coreGoldenShowControlList;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
