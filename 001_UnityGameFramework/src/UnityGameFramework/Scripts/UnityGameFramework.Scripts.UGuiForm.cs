/*
 * Exposes a native IL2CPP UI form object, and an enumerator object nested in its class, to managed
 * code through Il2CppInterop. Each property or method turns the wrapper into its native pointer
 * and then either reads or writes memory at a field offset, or calls a native method through
 * il2cpp_runtime_invoke. The static constructors resolve, once per type, the native class pointer
 * and then the field and method handles that the accessors rely on. Reference results are mapped
 * back to managed wrappers through Il2CppObjectPool, with a zero pointer becoming null, and a
 * native exception from any invoke is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Managed wrapper around a native UGuiForm instance. The native pointer is handed to base(pointer)
/// by the wrapping constructor, and every member below converts the wrapper back to that pointer
/// before touching native memory or invoking native code.
/// </summary>
public class UGuiForm : UnityGameFramework.Runtime.UIFormLogic
{
	/// <summary>
	/// Wraps a native enumerator object whose class is nested inside UGuiForm's native class. Its
	/// fields __1__state, __2__current, __4__this and duration are exposed as raw memory accessors,
	/// and each of its IEnumerator and IDisposable members forwards to the native implementation
	/// through il2cpp_runtime_invoke.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.UGuiForm+<CloseCo>d__33")]
	public sealed class _CloseCo_d__33 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once by the static constructor; il2cpp_field_get_offset on a
		/// handle gives the byte offset of that field inside any native instance of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_duration;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the members that wrap them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the int at the field's offset straight in native memory, so no native
		/// code runs and there is no exception to check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter reads a raw object pointer from the field's offset and
		/// the setter stores one back through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// A zero pointer maps to null; any other value is turned into a managed wrapper by
				// the object pool rather than by constructing a new wrapper here.
				return (Il2CppSystem.Object)((value != 0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(value)) : null);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
				// pointer write so the garbage collector records the new reference held by this
				// object; value fields such as __1__state do not need it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as UGuiForm, so the pool hands back a UGuiForm wrapper for the pointer stored in
		/// __4__this.
		/// </summary>
		public unsafe UGuiForm __4__this
		{
			get
			{
				nint value = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value != 0) ? Il2CppObjectPool.Get<UGuiForm>(value) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field accessed with the same plain offset arithmetic as __1__state; no write
		/// barrier, since it holds no reference.
		/// </summary>
		public unsafe float duration
		{
			get
			{
				return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
			}
		}

		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call serves only as the not-null check its name states,
			// made before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments, so the argument array is null; exc receives a pointer to any exception
			// the native method raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception thrown here, so native failures
			// surface at the call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119237, XrefRangeEnd = 119242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method returns its bool boxed as a native object, so intPtr points to
			// that box rather than to the value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the box's payload; for example a native
			// false comes back as a box whose payload is read here as false.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current; it invokes its own native method handle,
		/// separate from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = num;
				// Same zero-to-null mapping as the field getters, applied to the pointer the
				// native getter returned.
				return (Il2CppSystem.Object)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(value)) : null);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119242, XrefRangeEnd = 119248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards Reset to the native object with no arguments; any native exception is
			// rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, invoked through its own method handle and mapped to a
		/// wrapper the same way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint value = num;
				return (Il2CppSystem.Object)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(value)) : null);
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor.
		/// </summary>
		public _CloseCo_d__33(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the nested type is first used; every field and method accessor above
		/// depends on the handles set here.
		/// </summary>
		static _CloseCo_d__33()
		{
			// The nested class is located by name inside UGuiForm's native class, so this lookup
			// needs UGuiForm's class pointer to be set already.
			Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<CloseCo>d__33");
			// Runs the native class's static initialisation before its fields and methods are
			// queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr);
			// Fields are resolved by their native names, including the angle-bracket names that
			// ordinary C# identifiers cannot spell, which is why the managed properties use
			// underscores instead.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, "duration");
			// Methods are resolved by metadata token rather than by name, so each handle is only
			// right while the token matches the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, 100676485);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, 100676486);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, 100676487);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, 100676488);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, 100676489);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CloseCo_d__33>.NativeClassPtr, 100676490);
		}
	}

	/// <summary>
	/// Field handles for the form. DepthFactor, FadeTime and s_MainFont are read as static fields;
	/// the others are addressed by offset inside each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DepthFactor;

	private static readonly nint NativeFieldInfoPtr_FadeTime;

	private static readonly nint NativeFieldInfoPtr_IsOpenFade;

	private static readonly nint NativeFieldInfoPtr_s_MainFont;

	private static readonly nint NativeFieldInfoPtr_m_CachedCanvas;

	private static readonly nint NativeFieldInfoPtr_m_CanvasGroup;

	private static readonly nint NativeFieldInfoPtr_m_CachedCanvasContainer;

	private static readonly nint NativeFieldInfoPtr_uICNSControls;

	private static readonly nint NativeFieldInfoPtr_uILocalizationControls;

	private static readonly nint NativeFieldInfoPtr__OriginalDepth_k__BackingField;

	/// <summary>
	/// Method handles for the form, each resolved by token in the static constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_OriginalDepth_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_OriginalDepth_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Depth_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetBlocksRaycasts_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Close_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayUISound_Protected_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetMainFont_Public_Static_Void_Font_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReloadUIImageAsset_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnResume_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnCover_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRefocus_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CloseCo_Private_IEnumerator_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Static int read from native static storage; only a getter is exposed here.
	/// </summary>
	public static unsafe int DepthFactor
	{
		get
		{
			int result = default(int);
			// il2cpp_field_static_get_value copies the field's value into the local whose address
			// is passed, so the caller gets a copy of the int.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DepthFactor, &result);
			return result;
		}
	}

	/// <summary>
	/// Static float read the same way as DepthFactor, copied into a local and returned.
	/// </summary>
	public static unsafe float FadeTime
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FadeTime, &result);
			return result;
		}
	}

	/// <summary>
	/// Per-instance bool stored inline in the native object.
	/// </summary>
	public unsafe bool IsOpenFade
	{
		get
		{
			// The field's byte offset is added to the object's base address and the byte there is
			// read as a bool.
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpenFade));
			return *(bool*)num;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOpenFade)) = value;
		}
	}

	/// <summary>
	/// Static reference field; the getter copies out the stored object pointer, and the setter
	/// writes one through the static setter.
	/// </summary>
	public static unsafe Font s_MainFont
	{
		get
		{
			nint value = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_MainFont, &value);
			// A zero pointer means no font is set and yields null.
			return (Font)((value != 0) ? ((object)Il2CppObjectPool.Get<Font>(value)) : null);
		}
		set
		{
			// Il2CppObjectBaseToPtr is the conversion without the not-null check, so a null value
			// can be passed here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MainFont, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Canvas reference held by the form; read as a raw pointer and mapped to a Canvas wrapper.
	/// </summary>
	public unsafe Canvas m_CachedCanvas
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas));
			nint value = *(nint*)num;
			return (Canvas)((value != 0) ? ((object)Il2CppObjectPool.Get<Canvas>(value)) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, unlike the value fields such as
			// IsOpenFade which are written directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference held by the form, accessed with the same pattern as m_CachedCanvas.
	/// </summary>
	public unsafe CanvasGroup m_CanvasGroup
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanvasGroup));
			nint value = *(nint*)num;
			return (CanvasGroup)((value != 0) ? ((object)Il2CppObjectPool.Get<CanvasGroup>(value)) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the native list object stored in the field, so changes made through
	/// it act on that native list and not on a copy.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Canvas> m_CachedCanvasContainer
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvasContainer));
			nint value = *(nint*)num;
			return (Il2CppSystem.Collections.Generic.List<Canvas>)((value != 0) ? ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canvas>>(value)) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CachedCanvasContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of UICNSControl references; the wrapper refers to the native array stored in the
	/// field.
	/// </summary>
	public unsafe Il2CppReferenceArray<UICNSControl> uICNSControls
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uICNSControls));
			nint value = *(nint*)num;
			return (Il2CppReferenceArray<UICNSControl>)((value != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<UICNSControl>>(value)) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uICNSControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of UILocalizationControl references, accessed like uICNSControls.
	/// </summary>
	public unsafe Il2CppReferenceArray<UILocalizationControl> uILocalizationControls
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uILocalizationControls));
			nint value = *(nint*)num;
			return (Il2CppReferenceArray<UILocalizationControl>)((value != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<UILocalizationControl>>(value)) : null);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uILocalizationControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native getter through il2cpp_runtime_invoke, unlike _OriginalDepth_k__BackingField
	/// below, which touches the field memory without calling native code.
	/// </summary>
	public unsafe int OriginalDepth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Instance call with no arguments; the int result arrives boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OriginalDepth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads its payload as an int.
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Direct access to the int storage named &lt;OriginalDepth&gt;k__BackingField; the setter
	/// writes memory without going through any native setter.
	/// </summary>
	public unsafe int _OriginalDepth_k__BackingField
	{
		get
		{
			nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalDepth_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OriginalDepth_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Read-only; the value comes from the native getter, boxed, and is unboxed on return.
	/// </summary>
	public unsafe int Depth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119248, XrefRangeEnd = 119250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Depth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Non-virtual wrapper: the method handle is invoked as is, with no virtual lookup, and takes
	/// no arguments.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 116014, RefRangeEnd = 116026, XrefRangeStart = 116014, XrefRangeEnd = 116026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119303, RefRangeEnd = 119304, XrefRangeStart = 119292, XrefRangeEnd = 119303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void SetMainFont(Font mainFont)
	{
		// Native arguments are passed as an array of pointers; one slot on the stack holds the
		// font's object pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(nuint)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mainFont);
		IntPtr exc = default(IntPtr);
		// Static method, so IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMainFont_Public_Static_Void_Font_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lifecycle hook with one argument, dispatched virtually on the native side.
	/// </summary>
	[CallerCount(51)]
	[CachedScanResults(RefRangeStart = 119333, RefRangeEnd = 119384, XrefRangeStart = 119304, XrefRangeEnd = 119333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// userData uses the conversion without the not-null check, so a null argument is passed to
		// native code as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[(int)(nuint)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle to the implementation for the
		// object's actual native class, so an override in a native subclass runs instead of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual like the lifecycle hooks: the native override for the object's runtime class is
	/// looked up before the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 119388, RefRangeEnd = 119390, XrefRangeStart = 119384, XrefRangeEnd = 119388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void UpdateLanguage()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly through its handle with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119390, XrefRangeEnd = 119392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadUIImageAsset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadUIImageAsset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Lifecycle hook with no arguments, resolved through the object's native virtual table before
	/// it is invoked.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRecycle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes userData the same way as OnInit, passing it through the one-slot pointer array.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 119404, RefRangeEnd = 119448, XrefRangeStart = 119392, XrefRangeEnd = 119404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnOpen(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(nuint)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lifecycle hook with no arguments; any native exception is rethrown after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119449, RefRangeEnd = 119450, XrefRangeStart = 119448, XrefRangeEnd = 119449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lifecycle hook with no arguments, dispatched like OnPause.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119460, RefRangeEnd = 119461, XrefRangeStart = 119450, XrefRangeEnd = 119460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnResume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnResume_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lifecycle hook with no arguments, dispatched through the object's native virtual
	/// table.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnCover()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCover_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lifecycle hook with no arguments, dispatched like OnCover.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnReveal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual lifecycle hook taking userData, which may be null as in OnOpen.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 119462, RefRangeEnd = 119463, XrefRangeStart = 119461, XrefRangeEnd = 119462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnRefocus(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[(int)(nuint)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRefocus_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object in two steps: il2cpp_object_new allocates it and hands the
	/// pointer to the wrapping constructor, then the native constructor is invoked on it.
	/// </summary>
	[CallerCount(46)]
	[CachedScanResults(RefRangeStart = 119491, RefRangeEnd = 119537, XrefRangeStart = 119482, XrefRangeEnd = 119491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UGuiForm()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr))
	{
		// Without this invoke the native object would keep only the default values from
		// allocation, since il2cpp_object_new does not run any constructor.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native UGuiForm at pointer; no allocation and no native constructor call.
	/// </summary>
	public UGuiForm(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the class is first used and fills every handle the members above read.
	/// </summary>
	static UGuiForm()
	{
		// Finds the native class by assembly file, namespace and class name; the nested
		// enumerator's lookup relies on this pointer.
		Il2CppClassPointerStore<UGuiForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UGuiForm");
		// Runs the native static initialisation so the static fields read by DepthFactor, FadeTime
		// and s_MainFont hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr);
		// Field handles are resolved by name; the backing field is looked up by its native name
		// <OriginalDepth>k__BackingField.
		NativeFieldInfoPtr_DepthFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "DepthFactor");
		NativeFieldInfoPtr_FadeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "FadeTime");
		NativeFieldInfoPtr_IsOpenFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "IsOpenFade");
		NativeFieldInfoPtr_s_MainFont = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "s_MainFont");
		NativeFieldInfoPtr_m_CachedCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "m_CachedCanvas");
		NativeFieldInfoPtr_m_CanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "m_CanvasGroup");
		NativeFieldInfoPtr_m_CachedCanvasContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "m_CachedCanvasContainer");
		NativeFieldInfoPtr_uICNSControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "uICNSControls");
		NativeFieldInfoPtr_uILocalizationControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "uILocalizationControls");
		NativeFieldInfoPtr__OriginalDepth_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, "<OriginalDepth>k__BackingField");
		// Method handles are resolved by metadata token, one per native method, in the same order
		// as the fields declared above.
		NativeMethodInfoPtr_get_OriginalDepth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676462);
		NativeMethodInfoPtr_set_OriginalDepth_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676463);
		NativeMethodInfoPtr_get_Depth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676464);
		NativeMethodInfoPtr_SetBlocksRaycasts_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676465);
		NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676466);
		NativeMethodInfoPtr_Close_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676467);
		NativeMethodInfoPtr_PlayUISound_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676468);
		NativeMethodInfoPtr_SetMainFont_Public_Static_Void_Font_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676469);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676470);
		NativeMethodInfoPtr_UpdateLanguage_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676471);
		NativeMethodInfoPtr_ReloadUIImageAsset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676472);
		NativeMethodInfoPtr_OnRecycle_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676473);
		NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676474);
		NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676475);
		NativeMethodInfoPtr_OnPause_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676476);
		NativeMethodInfoPtr_OnResume_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676477);
		NativeMethodInfoPtr_OnCover_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676478);
		NativeMethodInfoPtr_OnReveal_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676479);
		NativeMethodInfoPtr_OnRefocus_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676480);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676481);
		NativeMethodInfoPtr_OnDepthChanged_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676482);
		NativeMethodInfoPtr_CloseCo_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676483);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UGuiForm>.NativeClassPtr, 100676484);
	}
}
