/*
 * Wraps one native IL2CPP object so managed code can read a table of sound ids and UI strings. The
 * _data field is read and written directly in the object's native memory. Every other member
 * forwards to a native method through il2cpp_runtime_invoke, using a method handle kept in a
 * static field. Each call turns the wrapper into its native pointer, invokes the method, and
 * rethrows any native exception as a managed one before it touches the result. Int results come
 * back boxed and are unboxed, and string results are converted to managed strings.
 */
using Il2CppInterop.Common.Attributes;

namespace cfg.baseConf;

public class TbBaseConfig : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native _data field. Its offset inside the object is looked up with
	/// il2cpp_field_get_offset on every get and set, not cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__data;

	/// <summary>
	/// Each NativeMethodInfoPtr field, from here to the two method handles at the end, is passed to
	/// il2cpp_runtime_invoke by the member whose name it carries. The native method it points to
	/// decides the value returned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_SoundUiGameAgeEnd_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundUiCutSceneForm_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundUiNarrationClick_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundUiGuideClick_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundUiSplashPat_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundTimerPutCard_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundTimerPrizeEnd_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SoundWidgetNewTips_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UiSettingScreenFullName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UiSettingScreenHalfName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UiSettingButtonName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UiSettingButtonNameGame_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UiRecordNoneName_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UiMenuFormVersion_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UiStoneNumTipsName_Public_get_String_0;

	/// <summary>
	/// Method handle used by Resolve. Its one argument is the dictionary pointer that Resolve
	/// builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	/// <summary>
	/// Method handle used by TranslateText. Its one argument is the delegate pointer that
	/// TranslateText builds.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	/// <summary>
	/// Reads the field straight from native memory, with no native method call. The stored pointer
	/// is mapped to a managed BaseConfig wrapper, or to null.
	/// </summary>
	public unsafe BaseConfig _data
	{
		get
		{
			// The address is the object's base pointer plus the field offset. For example, an
			// object at 0x1000 with a field offset of 0x18 gives 0x1018.
			nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data);
			// Reads one pointer-sized value at that address, which is the native reference held by
			// the field.
			nint val = *(nint*)(void*)num;
			BaseConfig result;
			// A zero pointer means the native field holds null, so no wrapper is built and null is
			// returned.
			if (val == 0L)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get produces the managed BaseConfig wrapper for the non-zero
				// native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseConfig>(val);
			}
			return result;
		}
		set
		{
			// Only the object's base pointer is taken here. The field address is computed inside
			// the next call from the same offset the getter uses.
			nint val = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector's write barrier records the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null value and stores a
			// zero pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe int SoundUiGameAgeEnd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48778, RefRangeEnd = 48779, XrefRangeStart = 48778, XrefRangeEnd = 48778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Invokes the native getter with this object as the instance and a null argument
			// array, since a getter takes no parameters. Any native exception comes back through
			// exc rather than being thrown.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundUiGameAgeEnd_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			// Rethrows a non-zero exc as a managed exception before the returned pointer is used,
			// so a failed call never reaches the unbox step.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
			// of the payload, which is read as a 4-byte int.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe int SoundUiCutSceneForm
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48779, RefRangeEnd = 48781, XrefRangeStart = 48779, XrefRangeEnd = 48779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same invoke, check and unbox sequence as SoundUiGameAgeEnd, but with its own method
			// handle.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundUiCutSceneForm_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe int SoundUiNarrationClick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48781, RefRangeEnd = 48782, XrefRangeStart = 48781, XrefRangeEnd = 48781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The result is not cached, so each read of the property is a fresh native call.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundUiNarrationClick_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe int SoundUiGuideClick
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48782, RefRangeEnd = 48783, XrefRangeStart = 48782, XrefRangeEnd = 48782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Native call with no arguments. The int is unboxed only after the exception check on
			// the next line passes.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundUiGuideClick_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe int SoundUiSplashPat
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48783, RefRangeEnd = 48785, XrefRangeStart = 48783, XrefRangeEnd = 48783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same pattern as the other int getters. Only the method handle differs.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundUiSplashPat_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe int SoundTimerPutCard
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 48785, RefRangeEnd = 48789, XrefRangeStart = 48785, XrefRangeEnd = 48785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The native getter runs on this object's native pointer. No managed state is read or
			// written.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundTimerPutCard_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe int SoundTimerPrizeEnd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48789, RefRangeEnd = 48790, XrefRangeStart = 48789, XrefRangeEnd = 48789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Invoke, rethrow, unbox, in that order, as in the other int properties.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundTimerPrizeEnd_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe int SoundWidgetNewTips
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48790, RefRangeEnd = 48791, XrefRangeStart = 48790, XrefRangeEnd = 48790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same sequence again, using the SoundWidgetNewTips handle.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundWidgetNewTips_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(e);
		}
	}

	public unsafe string UiSettingScreenFullName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48791, RefRangeEnd = 48792, XrefRangeStart = 48791, XrefRangeEnd = 48791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// String getters invoke the same way as the int getters, but the returned pointer
			// refers to a native string object instead of a boxed value.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiSettingScreenFullName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string into a managed string, and a zero
			// pointer comes back as null.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(e);
		}
	}

	public unsafe string UiSettingScreenHalfName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48792, RefRangeEnd = 48793, XrefRangeStart = 48792, XrefRangeEnd = 48792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same pattern as UiSettingScreenFullName, with its own method handle.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiSettingScreenHalfName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(e);
		}
	}

	public unsafe string UiSettingButtonName
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48793, RefRangeEnd = 48795, XrefRangeStart = 48793, XrefRangeEnd = 48793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Nothing is unboxed here. The returned pointer itself is the string reference handed
			// to the converter.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiSettingButtonName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(e);
		}
	}

	public unsafe string UiSettingButtonNameGame
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 48795, RefRangeEnd = 48797, XrefRangeStart = 48795, XrefRangeEnd = 48795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The native getter runs on each access, so a caller that needs a stable value should
			// keep the returned string.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiSettingButtonNameGame_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(e);
		}
	}

	public unsafe string UiRecordNoneName
	{
		// Unlike its neighbours, this getter carries no CachedScanResults attribute, but the call
		// sequence is the same.
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Native call with no arguments, followed by the usual exception check and string
			// conversion.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiRecordNoneName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(e);
		}
	}

	public unsafe string UiMenuFormVersion
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48797, RefRangeEnd = 48798, XrefRangeStart = 48797, XrefRangeEnd = 48797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same string getter pattern, using the UiMenuFormVersion handle.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiMenuFormVersion_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(e);
		}
	}

	public unsafe string UiStoneNumTipsName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 48798, RefRangeEnd = 48799, XrefRangeStart = 48798, XrefRangeEnd = 48798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Same string getter pattern, using the UiStoneNumTipsName handle.
			nint e = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiStoneNumTipsName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(e);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48801, RefRangeEnd = 48802, XrefRangeStart = 48799, XrefRangeEnd = 48801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
	{
		// Resolve passes a string-keyed dictionary of objects to the native method and returns
		// nothing, so any effect happens on the native side.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Builds a one-slot argument array on the stack, the layout il2cpp_runtime_invoke expects
		// for a method with one reference parameter. It lives only for the duration of this call.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables);
		// The argument array is passed as void**, with this object's native pointer as the
		// instance.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		// Rethrows any native exception raised inside Resolve. Without it, a failure would pass
		// silently because there is no return value to inspect.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 48804, RefRangeEnd = 48805, XrefRangeStart = 48802, XrefRangeEnd = 48804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(global::Il2CppSystem.Func<string, string, string> translator)
	{
		// TranslateText hands a managed-wrapped Il2CppSystem.Func taking two strings and returning
		// one to the native method. The wrapper's native delegate pointer is what crosses the
		// boundary.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// One-slot argument array for the delegate, built the same way as in Resolve.
		void* ptr = stackalloc void*[1];
		*(nint*)ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator);
		// Il2CppObjectBaseToPtr was used to fill the slot, so a null translator is passed as a
		// zero pointer rather than rejected here.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out var exc);
		// Exceptions thrown inside the native method, including any that arise while it runs the
		// translator, surface here as managed exceptions.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer through the base Il2CppSystem.Object
	/// constructor. It does not create a new native object.
	/// </summary>
	public TbBaseConfig(nint pointer)
		: base(pointer)
	{
	}
}
