/*
 * Exposes a managed view of a card-event prize config record that lives in the IL2CPP runtime,
 * forwarding property reads, method calls and construction to the native class through the runtime
 * invoke API. The static constructor finds the native class by assembly, namespace and name,
 * initializes it, and caches field and method handles that every other member depends on.
 * Properties and methods share one pattern: get this object's native pointer, invoke the cached
 * method, rethrow any native exception, then unbox a value, convert a string, or map a returned
 * object pointer to a pooled managed wrapper. The backing-field accessors skip the native methods
 * and read or write the object's memory directly at the offset the runtime reports for each field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.card;

public sealed class EventNpc2Prize : Bright.Config.BeanBase
{
	/// <summary>
	/// Field handles from the native class, filled once by the static constructor; the
	/// backing-field accessors turn them into byte offsets and the static __ID__ getter reads
	/// through one directly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Prize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; a zero handle here would make every call
	/// through it fail, so the lookups in the static constructor must succeed first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeEventNpc2Prize_Public_Static_EventNpc2Prize_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EventId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	static EventNpc2Prize()
	{
		// The class pointer stored here is what the ByteBuf constructor later hands to
		// il2cpp_object_new, so allocation depends on this lookup.
		Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "EventNpc2Prize");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr);
		// Fields are found by their runtime names; the angle-bracket forms are the names C# gives
		// auto-property backing fields, so a renamed property would leave the handle unresolved.
		EventNpc2Prize.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, "<Id>k__BackingField");
		EventNpc2Prize.NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, "<Id_Ref>k__BackingField");
		EventNpc2Prize.NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, "<EventId>k__BackingField");
		EventNpc2Prize.NativeFieldInfoPtr__Prize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, "<Prize>k__BackingField");
		EventNpc2Prize.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, "__ID__");
		// Methods are looked up by metadata token rather than by name, so each token must belong
		// to the same assembly the class pointer came from.
		EventNpc2Prize.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667095);
		EventNpc2Prize.NativeMethodInfoPtr_DeserializeEventNpc2Prize_Public_Static_EventNpc2Prize_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667096);
		EventNpc2Prize.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667097);
		EventNpc2Prize.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667098);
		EventNpc2Prize.NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667099);
		EventNpc2Prize.NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667100);
		EventNpc2Prize.NativeMethodInfoPtr_get_EventId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667101);
		EventNpc2Prize.NativeMethodInfoPtr_set_EventId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667102);
		EventNpc2Prize.NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667103);
		EventNpc2Prize.NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667104);
		EventNpc2Prize.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667105);
		EventNpc2Prize.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667106);
		EventNpc2Prize.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667107);
		EventNpc2Prize.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr, 100667108);
	}

	/// <summary>
	/// Read-only view of Id, obtained by running the native getter instead of reading the backing
	/// field.
	/// </summary>
	public unsafe int Id
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		get
		{
			// The result is discarded; the call throws when this wrapper holds no native object,
			// so a dead wrapper fails before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// No argument array is needed for a parameterless getter; exc receives a native
			// exception pointer, or zero on success.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			// Turns a non-zero native exception into a managed throw, so the unbox below only runs
			// on success.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed from the invoke, so the box is unwrapped and its
			// payload read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Referenced card record for Id; a zero pointer from the native getter becomes null, otherwise
	/// the object pool supplies a managed wrapper for that pointer.
	/// </summary>
	public unsafe CardInfo Id_Ref
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardInfo>(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Uses the non-throwing conversion, so assigning null passes a zero pointer and clears
			// the native reference instead of throwing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			// The address of the single local stands in for a one-element argument array; the
			// native setter is private, but the runtime invoke does not check access.
			IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Event identifier read through the native getter; boxing and unboxing work as for Id.
	/// </summary>
	public unsafe int EventId
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_get_EventId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Prize conditions list from the native getter; null when the native field holds no list,
	/// otherwise a pooled wrapper around the native List.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> Prize
	{
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_get_Prize_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(ptr);
		}
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// As with Id_Ref, a null list converts to a zero pointer and is stored natively as
			// null.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_set_Prize_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the base type-id query by running the native virtual method and unboxing its int
	/// result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe int GetTypeId()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 38434, RefRangeEnd = 38435, XrefRangeStart = 38411, XrefRangeEnd = 38434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables);
		IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 38449, RefRangeEnd = 38450, XrefRangeStart = 38435, XrefRangeEnd = 38449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator);
		IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38450, XrefRangeEnd = 38485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr exc;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38368, XrefRangeEnd = 38388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EventNpc2Prize(Bright.Serialization.ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventNpc2Prize>.NativeClassPtr))
	{
		// il2cpp_object_new does not run a constructor, so without this invoke the fields would
		// stay at their zeroed defaults.
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
		IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)&intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 38388, XrefRangeEnd = 38411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe EventNpc2Prize DeserializeEventNpc2Prize(Bright.Serialization.ByteBuf _buf)
	{
		IntPtr exc;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
		// Static native methods take no instance, so a zero pointer goes in the instance slot.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(EventNpc2Prize.NativeMethodInfoPtr_DeserializeEventNpc2Prize_Public_Static_EventNpc2Prize_ByteBuf_0, (IntPtr)0, (void**)&intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr ptr2 = obj;
		if (obj == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EventNpc2Prize>(ptr2);
	}

	/// <summary>
	/// Direct access to the Id backing field, bypassing the native getter; with an offset of 16,
	/// for example, it reads the 4 bytes starting 16 bytes past the object's start.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__Id_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same raw-memory access as _Id_k__BackingField, applied to the EventId field's offset.
	/// </summary>
	public unsafe int _EventId_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__EventId_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__EventId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the object pool and the ByteBuf
	/// constructor both rely on this path.
	/// </summary>
	public EventNpc2Prize(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the Id_Ref reference field: the getter reads the stored pointer and maps zero
	/// to null.
	/// </summary>
	public unsafe CardInfo _Id_Ref_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__Id_Ref_k__BackingField));
			IntPtr intPtr = *(IntPtr*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through the runtime write barrier so the native garbage collector
			// registers the new reference; a plain pointer write could let it miss the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Raw access to the Prize list field, with the same null mapping and write-barrier store as
	/// _Id_Ref_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _Prize_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__Prize_k__BackingField));
			IntPtr intPtr = *(IntPtr*)num;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EventNpc2Prize.NativeFieldInfoPtr__Prize_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static native field read by copying its value into a local; only a getter is exposed.
	/// </summary>
	public static unsafe int __ID__
	{
		get
		{
			// The local starts at zero and receives the field's value by address from
			// il2cpp_field_static_get_value.
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(EventNpc2Prize.NativeFieldInfoPtr___ID__, &result);
			return result;
		}
	}
}
