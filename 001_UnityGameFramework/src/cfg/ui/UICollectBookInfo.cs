/*
 * Wraps the native cfg.ui.UICollectBookInfo record so managed code can build and read it. Each
 * method and property either calls the matching native method through il2cpp_runtime_invoke, or
 * reads and writes the native object's memory at field offsets that the runtime reports. The
 * static constructor resolves the class, its fields and its methods once, and every other member
 * relies on the handles it stores. A record is built from a ByteBuf by the constructor or by
 * DeserializeUICollectBookInfo. Resolve and TranslateText then pass a table dictionary or a
 * translator delegate to native code. After each native call, a native exception is rethrown as a
 * managed one, and a zero result pointer comes back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace cfg.ui
{
/// <summary>
/// The record's state lives in native memory; the members below reach it through the native pointer
/// handed to the base type.
/// </summary>
public sealed class UICollectBookInfo :  Bright.Config.BeanBase 
{
	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object of this class, and the
	/// body then runs the native constructor on it with the buffer, so the wrapper and the native
	/// object are created together.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15701, XrefRangeEnd = 15708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UICollectBookInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke call; zero means no exception was
		// raised.
		nint obj = 0;
		// One-slot argument array on the stack that holds the buffer's native pointer, the native
		// constructor's only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// The returned pointer goes unread, because the native constructor returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		// A nonzero exception pointer is thrown here as a managed exception, so a failure inside
		// the native constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Static native factory: it is invoked with IntPtr.Zero as the instance, and the result
	/// pointer is mapped back to a managed wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15708, XrefRangeEnd = 15718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static UICollectBookInfo DeserializeUICollectBookInfo(global::Bright.Serialization.ByteBuf _buf)
	{
		nint obj = 0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeUICollectBookInfo_Public_Static_UICollectBookInfo_ByteBuf_0, IntPtr.Zero, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// A zero pointer becomes null; any other pointer is turned into a UICollectBookInfo
		// wrapper by Il2CppObjectPool.Get.
		return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UICollectBookInfo>(intPtr);
	}

	/// <summary>
	/// Read-only id, fetched from the native getter on every access.
	/// </summary>
	public unsafe int Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The returned pointer is discarded here; the same call is repeated as the instance
			// argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint obj = 0;
			// The getter takes no arguments, so the argument array stays null.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The native getter returns its int boxed; il2cpp_object_unbox yields a pointer to the
			// value inside the box, which is read here as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The getter converts the native string returned by the native getter into a managed string on
	/// each read.
	/// </summary>
	public unsafe string Name
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint obj = 0;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// Forwards to the private native setter, passing the value after converting it from a
		// managed string to a native string.
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint obj = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Read-only string taken from the native getter and converted to a managed string on each
	/// read.
	/// </summary>
	public unsafe string Name_l10n_key
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint obj = 0;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Plain int from the native getter, unboxed in the same way as Id; UiFormId_Ref below holds a
	/// UIForm object rather than a number.
	/// </summary>
	public unsafe int UiFormId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint obj = 0;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiFormId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// UIForm reference that reads as null when the native getter returns a zero pointer; the
	/// setter hands the value's native pointer to a private native setter.
	/// </summary>
	public unsafe ui.UIForm UiFormId_Ref
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint obj = 0;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UiFormId_Ref_Public_get_UIForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ui.UIForm>(intPtr);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15722, XrefRangeEnd = 15723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint obj = 0;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UiFormId_Ref_Private_set_Void_UIForm_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Overrides the base type's type id with the value returned by the native virtual method,
	/// unboxed in the same way as Id.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe int GetTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint obj = 0;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the string-keyed table dictionary, as a native pointer, to the native Resolve; a
	/// failure there is rethrown by the check after the call.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15723, XrefRangeEnd = 15733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint obj = 0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Hands a delegate that takes two strings and returns one to the native TranslateText; it has
	/// to be an Il2CppSystem.Func so that native code can call it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15673, RefRangeEnd = 15675, XrefRangeStart = 15673, XrefRangeEnd = 15675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint obj = 0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Returns the native ToString result converted to a managed string.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15733, XrefRangeEnd = 15765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint obj = 0;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its pointer, without running any native
	/// constructor; the ByteBuf constructor chains here after allocating its object.
	/// </summary>
	public UICollectBookInfo(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles set once in the static constructor; each backing-field accessor below asks the
	/// runtime for the field's offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Name_l10n_key_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UiFormId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UiFormId_Ref_k__BackingField;

	private static readonly nint NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Method handles looked up by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeUICollectBookInfo_Public_Static_UICollectBookInfo_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UiFormId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_UiFormId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_UiFormId_Ref_Public_get_UIForm_0;

	private static readonly nint NativeMethodInfoPtr_set_UiFormId_Ref_Private_set_Void_UIForm_0;

	private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads and writes the native Id field directly at the object's native pointer plus the field
	/// offset, bypassing the native property methods.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The string field is read and written in place; writes go through
	/// il2cpp_gc_wbarrier_set_field so that the garbage collector sees the new reference, unlike
	/// the plain int stores.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_l10n_key_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField)));
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain int field at the object pointer plus its offset, read and written directly in the same
	/// way as _Id_k__BackingField.
	/// </summary>
	public unsafe int _UiFormId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiFormId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiFormId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field reads as null; writes store the value's native pointer through
	/// the garbage collector's write barrier.
	/// </summary>
	public unsafe ui.UIForm _UiFormId_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiFormId_Ref_k__BackingField));
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ui.UIForm>(intPtr);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UiFormId_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Copies the native static field into a local through il2cpp_field_static_get_value; there is
	/// no setter.
	/// </summary>
	public static unsafe int __ID__
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs before any other member uses the handles. It finds the class in Assembly-CSharp.dll by
	/// namespace and name, then looks up each field by its native name and each method by token
	/// within that class.
	/// </summary>
	static UICollectBookInfo()
	{
		Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "UICollectBookInfo");
		// Initialising the native class here makes sure its static state, including __ID__, is set
		// up before any member reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr);
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Name_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
		NativeFieldInfoPtr__UiFormId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, "<UiFormId>k__BackingField");
		NativeFieldInfoPtr__UiFormId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, "<UiFormId_Ref>k__BackingField");
		NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, "__ID__");
		// Each method handle is resolved by token against this class only, and the method handle
		// fields are assigned in the same order as they are declared.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663761);
		NativeMethodInfoPtr_DeserializeUICollectBookInfo_Public_Static_UICollectBookInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663762);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663763);
		NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663764);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663765);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663766);
		NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663767);
		NativeMethodInfoPtr_get_UiFormId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663768);
		NativeMethodInfoPtr_set_UiFormId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663769);
		NativeMethodInfoPtr_get_UiFormId_Ref_Public_get_UIForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663770);
		NativeMethodInfoPtr_set_UiFormId_Ref_Private_set_Void_UIForm_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663771);
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663772);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663773);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663774);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICollectBookInfo>.NativeClassPtr, 100663775);
	}
}
}
