/*
 * Wraps a native IL2CPP object of class cfg.ui.UISaveRecordType2Name so that managed code can read
 * it and call into it through the IL2CPP runtime API. The static constructor resolves the class
 * pointer, four field handles and eleven method handles once. Each wrapped property and method
 * then passes its handle, the native object pointer and a pointer to its argument slots to
 * il2cpp_runtime_invoke. It rethrows any native exception before converting the result. The
 * _k__BackingField properties bypass the native accessors and read or write object memory at the
 * field's runtime offset.
 */
using System;
using System.Collections.Generic;
using Bright.Config;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.ui;

public sealed class UISaveRecordType2Name : BeanBase
{
	/// <summary>
	/// Field handles set by the static constructor; the offset-based properties below turn them
	/// into byte offsets on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_l10n_key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; each one identifies
	/// exactly one native method to invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeUISaveRecordType2Name_Public_Static_UISaveRecordType2Name_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_SaveRecordType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_SaveRecordType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe SaveRecordType Id
	{
		[CallerCount(0)]
		get
		{
			IntPtr excp;
			// The getter takes no arguments, so null is passed as the argument array; the native
			// call returns a boxed SaveRecordType object.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_SaveRecordType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excp);
			// Turns a non-zero exception pointer into a managed exception, so a native failure
			// surfaces here before the result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(excp);
			// Unboxing yields a pointer to the value inside the boxed object, which is
			// dereferenced to get the enum value.
			return *(SaveRecordType*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public unsafe string Name
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr excp;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excp);
			Il2CppException.RaiseExceptionIfNecessary(excp);
			// The native call returns an IL2CPP string pointer, which is converted to a managed
			// string for the caller.
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The managed value is converted to a native string first, because the native setter
			// accepts only IL2CPP objects.
			IntPtr obj = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr excp;
			// The address of the local pointer serves as a one-element argument array; the native
			// setter is private but can still be reached through runtime invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out excp);
			Il2CppException.RaiseExceptionIfNecessary(excp);
		}
	}

	public unsafe string Name_l10n_key
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr excp;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excp);
			Il2CppException.RaiseExceptionIfNecessary(excp);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
	}

	public unsafe SaveRecordType _Id_k__BackingField
	{
		get
		{
			// Adds the field's runtime offset to the object's base address and reads the enum in
			// place, so the native getter never runs.
			return *(SaveRecordType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(SaveRecordType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// A string field holds a pointer to the native string, so the slot is read as nint and
			// then converted.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _Name_l10n_key_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as _Name_k__BackingField, for the same reason.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nuint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe int __ID__
	{
		get
		{
			int result = default(int);
			// Static fields have no instance, so the value is copied into a local int through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &result);
			return result;
		}
	}

	static UISaveRecordType2Name()
	{
		// Looks the class up by assembly, namespace and name. This must come first, because every
		// field and method lookup below uses NativeClassPtr.
		Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "UISaveRecordType2Name");
		// Runs the native class initialization so that static fields such as __ID__ hold their
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr);
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, "<Name>k__BackingField");
		NativeFieldInfoPtr__Name_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
		NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, "__ID__");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664182u);
		NativeMethodInfoPtr_DeserializeUISaveRecordType2Name_Public_Static_UISaveRecordType2Name_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664183u);
		NativeMethodInfoPtr_get_Id_Public_get_SaveRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664184u);
		NativeMethodInfoPtr_set_Id_Private_set_Void_SaveRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664185u);
		NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664186u);
		NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664187u);
		NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664188u);
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664189u);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664190u);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664191u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr, 100664192u);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor and then runs the native
	/// ByteBuf constructor on it to fill its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UISaveRecordType2Name(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISaveRecordType2Name>.NativeClassPtr))
	{
		IntPtr excp;
		// The single argument is stored in a local, and that local's address is passed as the
		// argument array; Il2CppObjectBaseToPtr maps a null _buf to a zero pointer instead of
		// throwing.
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = &intPtr2;
		*param = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17845, RefRangeEnd = 17847, XrefRangeStart = 17836, XrefRangeEnd = 17845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe UISaveRecordType2Name DeserializeUISaveRecordType2Name(ByteBuf _buf)
	{
		IntPtr excp;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = &intPtr2;
		*param = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// The method is static, so IntPtr.Zero is passed where an instance pointer would go.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeUISaveRecordType2Name_Public_Static_UISaveRecordType2Name_ByteBuf_0, IntPtr.Zero, (void**)param, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
		IntPtr value = intPtr;
		// A zero native result becomes null; any other pointer is handed to Il2CppObjectPool to
		// obtain a managed wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UISaveRecordType2Name>(value);
	}

	[CallerCount(0)]
	public override unsafe int GetTypeId()
	{
		IntPtr excp;
		// The native override is invoked directly, so the result comes from the native class
		// rather than from BeanBase.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
		// The boxed int returned by the native call is unboxed and read.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		// Forwards the tables dictionary as the only argument; whatever the native method does
		// with it happens inside the runtime.
		IntPtr excp;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = &intPtr2;
		*param = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 15673, RefRangeEnd = 15675, XrefRangeStart = 15673, XrefRangeEnd = 15675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		// Passes the native Func delegate through as the only argument; the native method decides
		// when and how to call it.
		IntPtr excp;
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* param = &intPtr2;
		*param = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 17847, XrefRangeEnd = 17873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Overrides the managed ToString, so printing this wrapper shows the text produced by the
		// native ToString.
		IntPtr excp;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out excp);
		Il2CppException.RaiseExceptionIfNecessary(excp);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the ByteBuf constructor chains here
	/// after calling il2cpp_object_new.
	/// </summary>
	public UISaveRecordType2Name(IntPtr pointer)
		: base(pointer)
	{
	}
}
