/*
 * Exposes a native IL2CPP object of class cfg.story.Storyline to managed code, so callers read and
 * change its data and call its methods through pointers rather than through a managed copy. The
 * static constructor first resolves the native class, then looks up each backing field by name and
 * each method by numeric token, and stores the handles in static read-only fields that every
 * member below relies on. Properties such as Id or ClueList_Ref call the native getters and
 * setters through il2cpp_runtime_invoke. The _..._k__BackingField properties skip those methods
 * and read or write field memory directly at its runtime offset. Native exceptions are rethrown as
 * managed ones, and each object-typed result that is a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bright.Config;
using Bright.Serialization;

namespace cfg.story;

/// <summary>
/// Managed view of one native Storyline instance. It declares no instance fields of its own, so
/// every read goes to the native object, and two wrappers over the same pointer see the same
/// values. It derives from BeanBase, and GetTypeId and ToString override virtual members reached
/// through that chain.
/// </summary>
public sealed class Storyline : BeanBase
{
	/// <summary>
	/// Handle of the native field behind Id, filled by the static constructor. The
	/// _Id_k__BackingField property turns it into a byte offset inside the object on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BtnName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BtnName_l10n_key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GateName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GateName_l10n_key_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GateId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GateId_Ref_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__PrizeE_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClueList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ClueList_Ref_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LineInfo_k__BackingField;

	/// <summary>
	/// Handle of the static native field read by __ID__. Unlike the instance handles, it is read
	/// with il2cpp_field_static_get_value rather than through an object offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___ID__;

	/// <summary>
	/// The method handles from here on are resolved by token in the static constructor. Each name
	/// records the native member's name, visibility, return type and parameter types, so a handle
	/// must only be invoked with the argument layout its name describes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeStoryline_Public_Static_Storyline_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BtnName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BtnName_l10n_key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GateName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GateName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GateName_l10n_key_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GateId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GateId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GateId_Ref_Public_get_MapInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GateId_Ref_Private_set_Void_MapInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PrizeE_Public_get_List_1_CondInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PrizeE_Private_set_Void_List_1_CondInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClueList_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClueList_Private_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ClueList_Ref_Public_get_List_1_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ClueList_Ref_Private_set_Void_List_1_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LineInfo_Public_get_List_1_StoryInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LineInfo_Private_set_Void_List_1_StoryInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads Id by calling the native getter rather than the field. No managed setter is wrapped on
	/// this property, so from here only _Id_k__BackingField can write the value.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			// Fails fast if this wrapper has no usable native pointer, before any native call is
			// made. The pointer is fetched again for the actual invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			// A null argument array is passed because the getter takes no parameters. intPtr
			// receives any native exception. The result comes back as a boxed Int32, since
			// il2cpp_runtime_invoke returns value types boxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so the unbox
			// below never runs after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the boxed value's payload, and reading it as
			// an int gives the getter's result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Returns the CardInfo object referenced by this Storyline, read through the native getter and
	/// wrapped for managed use.
	/// </summary>
	public unsafe cfg.card.CardInfo Id_Ref
	{
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			// Only non-zero pointers are wrapped. A zero result skips the pool and the caller gets
			// null.
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool hands back a managed wrapper for this native pointer, so the result
				// still refers to the same native CardInfo and is not a copy of it.
				result = Il2CppObjectPool.Get<cfg.card.CardInfo>(intPtr3);
				return (cfg.card.CardInfo)result;
			}
			result = null;
			return (cfg.card.CardInfo)result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack that receives the native pointer of value. A
			// null value becomes a zero pointer, which the native setter receives as null.
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is invoked by handle whatever its native visibility, so this
			// managed setter can replace Id_Ref directly.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion. The getter builds a new managed string from the
	/// native one on every call, so repeated reads allocate. The setter converts value to a native
	/// string before passing it.
	/// </summary>
	public unsafe string BtnName
	{
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native string pointer converts to null.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// ManagedStringToIl2Cpp creates a native string for value and places its pointer in
			// the setter's only argument slot.
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BtnName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only in managed code because no setter is wrapped. Only
	/// _BtnName_l10n_key_k__BackingField can write this value from here.
	/// </summary>
	public unsafe string BtnName_l10n_key
	{
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BtnName_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Same string conversion in both directions as BtnName, using the GateName native getter and
	/// setter.
	/// </summary>
	public unsafe string GateName
	{
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GateName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only, like BtnName_l10n_key. _GateName_l10n_key_k__BackingField is the writable path.
	/// </summary>
	public unsafe string GateName_l10n_key
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateName_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// Plain Int32 read through the native getter with the same unboxing steps as Id. No setter is
	/// wrapped.
	/// </summary>
	public unsafe int GateId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// MapInfo counterpart of Id_Ref. It is read and written through native accessors, and a zero
	/// pointer maps to null in both directions.
	/// </summary>
	public unsafe cfg.map.MapInfo GateId_Ref
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GateId_Ref_Public_get_MapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<cfg.map.MapInfo>(intPtr3);
				return (cfg.map.MapInfo)result;
			}
			result = null;
			return (cfg.map.MapInfo)result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GateId_Ref_Private_set_Void_MapInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Returns the native Il2CppSystem list itself, wrapped rather than copied, so Add or Remove on
	/// the result change this Storyline's list directly. Assigning a new list replaces the
	/// reference the object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> PrizeE
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrizeE_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr3);
				return (Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>)result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrizeE_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Native list of Int32 values, returned by reference like PrizeE. Changes made through the
	/// result are visible through every other wrapper of this object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ClueList
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClueList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr3);
				return (Il2CppSystem.Collections.Generic.List<int>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<int>)result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClueList_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wrapped native list of CardInfo. A zero list pointer comes back as null, so callers that
	/// iterate it need a null check.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> ClueList_Ref
	{
		[CachedScanResults(RefRangeStart = 11515, RefRangeEnd = 11554, XrefRangeStart = 11515, XrefRangeEnd = 11554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(39)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClueList_Ref_Public_get_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(intPtr3);
				return (Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>)result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19209, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClueList_Ref_Private_set_Void_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Wrapped native list of StoryInfo entries, returned by reference like the other list
	/// properties. It is null when the native getter returns zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StoryInfo> LineInfo
	{
		[CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LineInfo_Public_get_List_1_StoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryInfo>>(intPtr3);
				return (Il2CppSystem.Collections.Generic.List<StoryInfo>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<StoryInfo>)result;
		}
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* arg = stackalloc void*[1];
			*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LineInfo_Private_set_Void_List_1_StoryInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes field memory directly, so no native getter, setter or check runs. The
	/// object's base address plus the offset from il2cpp_field_get_offset gives the int's location.
	/// For example, an object at 0x1000 with an offset of 0x10 reads the four bytes at 0x1010.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		// A value type is written in place with no write barrier, because no object reference is
		// stored.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the reference field behind Id_Ref. The getter dereferences the slot to get
	/// the stored object pointer.
	/// </summary>
	public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
			// The slot holds a native object pointer, and zero is returned as null below.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<cfg.card.CardInfo>(intPtr2);
				return (cfg.card.CardInfo)result;
			}
			result = null;
			return (cfg.card.CardInfo)result;
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field with the owning object, the
			// slot address and the new pointer, so the native garbage collector learns of the new
			// reference. A plain pointer store into the slot would skip that notification.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct string field. The getter converts the stored native string pointer. The setter
	/// converts value to a native string and stores it through the write barrier, because a string
	/// is a reference.
	/// </summary>
	public unsafe string _BtnName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same direct string access as _BtnName_k__BackingField, and the only managed way to write
	/// BtnName_l10n_key.
	/// </summary>
	public unsafe string _BtnName_l10n_key_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnName_l10n_key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BtnName_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string slot behind GateName, stored through the write barrier.
	/// </summary>
	public unsafe string _GateName_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateName_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string slot behind GateName_l10n_key, and the only managed way to write that value.
	/// </summary>
	public unsafe string _GateName_l10n_key_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateName_l10n_key_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateName_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int32 field accessed like _Id_k__BackingField, by base address plus offset, with no barrier
	/// on write.
	/// </summary>
	public unsafe int _GateId_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateId_k__BackingField));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// MapInfo field slot accessed directly. Storing null writes a zero pointer through the
	/// barrier.
	/// </summary>
	public unsafe cfg.map.MapInfo _GateId_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateId_Ref_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<cfg.map.MapInfo>(intPtr2);
				return (cfg.map.MapInfo)result;
			}
			result = null;
			return (cfg.map.MapInfo)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GateId_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot for the PrizeE list. Setting it swaps the whole list reference and leaves the
	/// old list's contents untouched.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _PrizeE_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeE_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr2);
				return (Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrizeE_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot for the Int32 clue list. It behaves like the other list slots, and null in
	/// either direction is a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _ClueList_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClueList_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
				return (Il2CppSystem.Collections.Generic.List<int>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<int>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClueList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot for the CardInfo list behind ClueList_Ref.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _ClueList_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClueList_Ref_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(intPtr2);
				return (Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClueList_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct slot for the StoryInfo list behind LineInfo.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StoryInfo> _LineInfo_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineInfo_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			object result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StoryInfo>>(intPtr2);
				return (Il2CppSystem.Collections.Generic.List<StoryInfo>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.List<StoryInfo>)result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LineInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static value read from the native class rather than from any instance.
	/// il2cpp_field_static_get_value copies it into a local through that local's address, so no
	/// object is needed. No setter is wrapped.
	/// </summary>
	public static unsafe int __ID__
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
			return value;
		}
	}

	/// <summary>
	/// Runs once, before any member of this type is used, which is what makes every handle above
	/// valid. The steps are ordered because every later lookup reads the class pointer set on the
	/// first line.
	/// </summary>
	static Storyline()
	{
		// Finds the native class by assembly, namespace and name. It stores the result where the
		// lookups below and il2cpp_object_new in the ByteBuf constructor read it.
		Il2CppClassPointerStore<Storyline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.story", "Storyline");
		// Runs the native class's own static initialisation, so its static data, such as __ID__,
		// is set up before it is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Storyline>.NativeClassPtr);
		// Instance fields are located by their native names. The angle-bracket names follow the
		// .NET metadata naming of auto-property backing fields, so each string must match the
		// native class exactly.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<Id_Ref>k__BackingField");
		NativeFieldInfoPtr__BtnName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<BtnName>k__BackingField");
		NativeFieldInfoPtr__BtnName_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<BtnName_l10n_key>k__BackingField");
		NativeFieldInfoPtr__GateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<GateName>k__BackingField");
		NativeFieldInfoPtr__GateName_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<GateName_l10n_key>k__BackingField");
		NativeFieldInfoPtr__GateId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<GateId>k__BackingField");
		NativeFieldInfoPtr__GateId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<GateId_Ref>k__BackingField");
		NativeFieldInfoPtr__PrizeE_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<PrizeE>k__BackingField");
		NativeFieldInfoPtr__ClueList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<ClueList>k__BackingField");
		NativeFieldInfoPtr__ClueList_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<ClueList_Ref>k__BackingField");
		NativeFieldInfoPtr__LineInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "<LineInfo>k__BackingField");
		// The static field is looked up the same way as the instance fields; only its read path
		// differs.
		NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Storyline>.NativeClassPtr, "__ID__");
		// Methods are looked up by token instead of by name, so each token must belong to the
		// native method its handle name describes. Swapping two tokens would call the wrong method
		// with a mismatched argument layout.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664440u);
		NativeMethodInfoPtr_DeserializeStoryline_Public_Static_Storyline_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664441u);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664442u);
		NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664443u);
		NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664444u);
		NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664445u);
		NativeMethodInfoPtr_get_BtnName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664446u);
		NativeMethodInfoPtr_set_BtnName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664447u);
		NativeMethodInfoPtr_get_BtnName_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664448u);
		NativeMethodInfoPtr_get_GateName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664449u);
		NativeMethodInfoPtr_set_GateName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664450u);
		NativeMethodInfoPtr_get_GateName_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664451u);
		NativeMethodInfoPtr_get_GateId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664452u);
		NativeMethodInfoPtr_set_GateId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664453u);
		NativeMethodInfoPtr_get_GateId_Ref_Public_get_MapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664454u);
		NativeMethodInfoPtr_set_GateId_Ref_Private_set_Void_MapInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664455u);
		NativeMethodInfoPtr_get_PrizeE_Public_get_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664456u);
		NativeMethodInfoPtr_set_PrizeE_Private_set_Void_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664457u);
		NativeMethodInfoPtr_get_ClueList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664458u);
		NativeMethodInfoPtr_set_ClueList_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664459u);
		NativeMethodInfoPtr_get_ClueList_Ref_Public_get_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664460u);
		NativeMethodInfoPtr_set_ClueList_Ref_Private_set_Void_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664461u);
		NativeMethodInfoPtr_get_LineInfo_Public_get_List_1_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664462u);
		NativeMethodInfoPtr_set_LineInfo_Private_set_Void_List_1_StoryInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664463u);
		// GetTypeId, Resolve, TranslateText and ToString close the list, and each of these four
		// has a matching managed method below.
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664464u);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664465u);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664466u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Storyline>.NativeClassPtr, 100664467u);
	}

	/// <summary>
	/// Creates a new native Storyline filled from _buf in two steps. The chained constructor first
	/// allocates a native object and wraps it. The native constructor then runs on that object with
	/// the buffer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19203, RefRangeEnd = 19205, XrefRangeStart = 19126, XrefRangeEnd = 19203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Storyline(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Storyline>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The buffer's native pointer is the only argument. A null _buf passes zero, and any
		// native failure that results surfaces as a managed exception from the check below.
		void* arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// The native constructor can run only after the allocation in the chained call, because it
		// needs the new object as its instance.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native factory that takes a ByteBuf. The native side supplies the object it returns,
	/// and the result is wrapped through the pool, or is null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19205, XrefRangeEnd = 19209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public static unsafe Storyline DeserializeStoryline(ByteBuf _buf)
	{
		IntPtr intPtr = default(IntPtr);
		void* arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeStoryline_Public_Static_Storyline_ByteBuf_0, IntPtr.Zero, (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		object result;
		if (!(intPtr2 == IntPtr.Zero))
		{
			result = Il2CppObjectPool.Get<Storyline>(intPtr3);
			return (Storyline)result;
		}
		result = null;
		return (Storyline)result;
	}

	/// <summary>
	/// Calls the native GetTypeId by handle and unboxes its Int32 result the same way Id does.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* arg = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Passes the string-keyed dictionary to the native Resolve of this object. It must be an
	/// Il2CppSystem dictionary, because only its native pointer crosses over. A null dictionary is
	/// passed as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19285, RefRangeEnd = 19286, XrefRangeStart = 19210, XrefRangeEnd = 19285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the native method a native Func that takes two strings and returns a string. The
	/// native method, not this wrapper, decides when the delegate is called and what is done with
	/// its results.
	/// </summary>
	[CachedScanResults(RefRangeStart = 19317, RefRangeEnd = 19318, XrefRangeStart = 19286, XrefRangeEnd = 19317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* arg = stackalloc void*[1];
		*(IntPtr*)arg = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides ToString so managed formatting shows the native object's own text, converted to a
	/// managed string. Native exceptions propagate as managed ones.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 19318, XrefRangeEnd = 19387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native Storyline pointer without creating or initialising anything. The
	/// ByteBuf constructor reaches here through its chained call. The pointer must refer to a
	/// Storyline for the handles above to match its layout.
	/// </summary>
	public Storyline(IntPtr pointer)
		: base(pointer)
	{
	}
}
