/*
 * Wraps a native object of the configuration class cfg.map.MapGateShowInfo so managed code can
 * build it, read it and pass it around. Each method and property getter puts its arguments into a
 * pointer array and calls the matching native method through il2cpp_runtime_invoke. It then turns
 * the returned pointer back into a managed value. The static constructor resolves the native
 * class, field and method handles once, and C# runs it before any other member, so every call
 * below can rely on those handles. Objects come from reading a ByteBuf, through the constructor or
 * the static deserializer, or from an existing native pointer, while the _..._k__BackingField
 * properties and __ID__ read and write object memory directly at field offsets.
 */
using System;
using Bright.Config;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.map;

/// <summary>
/// The members here keep no data of their own: every value lives in the native object reached
/// through the pointer held by the base, so two wrappers for the same pointer see the same values.
/// </summary>
public sealed class MapGateShowInfo : BeanBase
{
	/// <summary>
	/// Builds a new native object from a buffer in two steps. The chained constructor allocates a
	/// native instance of the class and binds this wrapper to it, then the body runs the native
	/// constructor on that instance with the buffer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31572, RefRangeEnd = 31574, XrefRangeStart = 31551, XrefRangeEnd = 31572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapGateShowInfo(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot array
		// on the stack holds the buffer's object pointer; a null buffer becomes a zero pointer
		// here instead of failing on the managed side.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		// Native code reports an exception through the out parameter instead of unwinding, and
		// this call rethrows it as a managed exception, so a failed read surfaces at this point.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static form of the buffer read: the native method is static, so IntPtr.Zero is passed as the
	/// instance and the native code creates the object itself. A zero result maps to null; any
	/// other pointer gets a wrapper from Il2CppObjectPool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31574, XrefRangeEnd = 31578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static MapGateShowInfo DeserializeMapGateShowInfo(ByteBuf _buf)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeMapGateShowInfo_Public_Static_MapGateShowInfo_ByteBuf_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<MapGateShowInfo>(intPtr);
	}

	/// <summary>
	/// Read-only from managed code. The native getter returns the int boxed, and the value is
	/// copied out of the box; Id, MainSlot and ShowId all follow this pattern, and their stored
	/// values can be changed only through the matching backing-field properties further down.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the box's payload, so reading it as int*
			// gives the 4-byte value; a boxed 7 returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MainSlot
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainSlot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Object-valued property: a zero pointer from the native getter becomes null, and any other
	/// pointer is wrapped through Il2CppObjectPool. The setter calls the native setter, unlike a
	/// write to _MainSlot_Ref_k__BackingField, which skips native code entirely.
	/// </summary>
	public unsafe global::cfg.card.CardInfo MainSlot_Ref
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MainSlot_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::cfg.card.CardInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			// A null CardInfo is passed as a zero pointer.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MainSlot_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// The returned wrapper refers to whatever native list the getter handed back, so edits made
	/// through it reach that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> SlotList
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotList_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as SlotList, but for a list of cfg.card.CardInfo objects; null maps to a zero
	/// pointer in both directions.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::cfg.card.CardInfo> SlotList_Ref
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotList_Ref_Public_get_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::cfg.card.CardInfo>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SlotList_Ref_Private_set_Void_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same boxed-int pattern as Id.
	/// </summary>
	public unsafe int ShowId
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Overrides the managed virtual by forwarding to the native GetTypeId, so the number comes
	/// from the native object and not from a managed constant.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetTypeId()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the dictionary to the native Resolve as an object pointer. It must therefore be an
	/// Il2CppSystem dictionary, not a System.Collections.Generic one, and a null argument is sent
	/// as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31616, RefRangeEnd = 31617, XrefRangeStart = 31578, XrefRangeEnd = 31616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The translator must be an Il2CppSystem.Func so native code can hold and call it. It is
	/// passed as an object pointer like any other argument, and a native exception raised during
	/// the call is rethrown once the call returns.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31617, XrefRangeEnd = 31660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The text is built by the native ToString and converted to a managed string here.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// buffer constructor chains to this after allocating its object.
	/// </summary>
	public MapGateShowInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once per process before the first use of the type, filling every handle the members
	/// below read.
	/// </summary>
	static MapGateShowInfo()
	{
		// Finds the native class by assembly, namespace and name and stores it in the shared
		// per-type store. The buffer constructor allocates from this pointer, and every lookup
		// below takes it, so it must be set first.
		Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "MapGateShowInfo");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr);
		// Fields are found by the names the native runtime gives auto-property storage,
		// <Name>k__BackingField, so these strings must match the native field names exactly.
		NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, "<Id>k__BackingField");
		NativeFieldInfoPtr__MainSlot_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, "<MainSlot>k__BackingField");
		NativeFieldInfoPtr__MainSlot_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, "<MainSlot_Ref>k__BackingField");
		NativeFieldInfoPtr__SlotList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, "<SlotList>k__BackingField");
		NativeFieldInfoPtr__SlotList_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, "<SlotList_Ref>k__BackingField");
		NativeFieldInfoPtr__ShowId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, "<ShowId>k__BackingField");
		// __ID__ is a static field; its handle is later read with il2cpp_field_static_get_value
		// rather than through an instance offset.
		NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, "__ID__");
		// Methods are fetched by metadata token rather than by name, which tells overloads apart;
		// each constant must correspond to the native method named by the field it fills.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666096);
		NativeMethodInfoPtr_DeserializeMapGateShowInfo_Public_Static_MapGateShowInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666097);
		NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666098);
		NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666099);
		NativeMethodInfoPtr_get_MainSlot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666100);
		NativeMethodInfoPtr_set_MainSlot_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666101);
		NativeMethodInfoPtr_get_MainSlot_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666102);
		NativeMethodInfoPtr_set_MainSlot_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666103);
		NativeMethodInfoPtr_get_SlotList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666104);
		NativeMethodInfoPtr_set_SlotList_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666105);
		NativeMethodInfoPtr_get_SlotList_Ref_Public_get_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666106);
		NativeMethodInfoPtr_set_SlotList_Ref_Private_set_Void_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666107);
		NativeMethodInfoPtr_get_ShowId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666108);
		NativeMethodInfoPtr_set_ShowId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666109);
		NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666110);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666111);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666112);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapGateShowInfo>.NativeClassPtr, 100666113);
	}

	/// <summary>
	/// Handles are set only by the static constructor and are readonly, so they cannot change after
	/// type initialisation.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MainSlot_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MainSlot_Ref_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotList_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SlotList_Ref_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShowId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr___ID__;

	/// <summary>
	/// Method handles handed to il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeMapGateShowInfo_Public_Static_MapGateShowInfo_ByteBuf_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainSlot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainSlot_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MainSlot_Ref_Public_get_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MainSlot_Ref_Private_set_Void_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotList_Public_get_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotList_Private_set_Void_List_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SlotList_Ref_Public_get_List_1_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SlotList_Ref_Private_set_Void_List_1_CardInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShowId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShowId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Reads and writes the int in place: the object pointer plus the field's byte offset gives the
	/// field's address, so with an offset of 16 the value sits 16 bytes past the start of the
	/// object. No native method runs in either accessor.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	public unsafe int _MainSlot_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSlot_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSlot_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Loads the stored object pointer straight from the field and wraps it, returning null when it
	/// is zero.
	/// </summary>
	public unsafe global::cfg.card.CardInfo _MainSlot_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSlot_Ref_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<global::cfg.card.CardInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the garbage collector records the new reference; a raw write could let it miss
			// the object. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MainSlot_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-field pattern for the int list; assigning here replaces the reference without
	/// calling the native SlotList setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _SlotList_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the CardInfo list reference, with the same write barrier on stores.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<global::cfg.card.CardInfo> _SlotList_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_Ref_k__BackingField));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::cfg.card.CardInfo>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SlotList_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access to ShowId's storage, using the same offset arithmetic as
	/// _Id_k__BackingField.
	/// </summary>
	public unsafe int _ShowId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowId_k__BackingField)) = value;
		}
	}

	public static unsafe int __ID__
	{
		get
		{
			int result = default(int);
			// The static field has no instance offset, so the runtime copies its value into the
			// local; there is no setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)(&result));
			return result;
		}
	}
}
