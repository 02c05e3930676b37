/*
 * Wraps a native IL2CPP object of the runtime class cfg.skill.TbTalentBaseInfo so managed code can
 * reach its table of TalentBaseInfo entries keyed by cfg.card.TalentType. The static constructor
 * looks up the class, its two fields and its methods once, and every member after that works from
 * those cached pointers. Field properties read or write the object's memory directly at the field
 * offset, while DataMap, DataList, Resolve, TranslateText and the ByteBuf constructor call native
 * methods through il2cpp_runtime_invoke. A wrapper comes either from an existing native pointer or
 * from the ByteBuf constructor, which allocates a fresh native object and runs the native
 * constructor on it.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.skill;

public class TbTalentBaseInfo : Il2CppSystem.Object
{
	static TbTalentBaseInfo()
	{
		// The class is found by assembly file, namespace and name, and every field and method
		// lookup below takes this pointer, so it has to be stored first.
		Il2CppClassPointerStore<TbTalentBaseInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "TbTalentBaseInfo");
		var classPtr = Il2CppClassPointerStore<TbTalentBaseInfo>.NativeClassPtr;
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by their names, but the methods below are resolved by metadata
		// token, so each token has to name the matching method in the loaded Assembly-CSharp.dll.
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(classPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(classPtr, "_dataList");
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664873);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_TalentType_TalentBaseInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664874);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_TalentBaseInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664875);
		NativeMethodInfoPtr_GetOrDefault_Public_TalentBaseInfo_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664876);
		NativeMethodInfoPtr_Get_Public_TalentBaseInfo_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664877);
		NativeMethodInfoPtr_get_Item_Public_get_TalentBaseInfo_TalentType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664878);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664879);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664880);
	}
	
	/// <summary>
	/// Attaches the wrapper to a native object that already exists at this address and runs no
	/// native constructor; the ByteBuf constructor chains here after allocating.
	/// </summary>
	public TbTalentBaseInfo(nint pointer) : base(pointer)
	{
	}
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22309, RefRangeEnd = 22310, XrefRangeStart = 22271, XrefRangeEnd = 22309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TbTalentBaseInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbTalentBaseInfo>.NativeClassPtr))
	{
		// The native invoke takes its arguments as an array of pointers, so the one slot here
		// carries the ByteBuf's native address.
		var il2cpp_param = stackalloc nint[1];
		il2cpp_param[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr exc;
		// Runs the native constructor on the object the chained constructor just allocated, with
		// the buffer as its argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception;
		// with no exception the constructor simply returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeFieldInfoPtr__dataMap;
	
	// Metadata: cfg.skill.TbTalentBaseInfo._dataMap
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentType, TalentBaseInfo> _dataMap
	{
		get
		{
			// Reads the field without a native call: the field's byte offset is added to the
			// object's address and the pointer stored there is loaded. A zero pointer yields null;
			// any other value is handed to the object pool for a managed wrapper.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValuePointer = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentType, TalentBaseInfo> ret = fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentType, TalentBaseInfo>>(fieldValuePointer);
			return ret;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain memory write, so the
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_TalentType_TalentBaseInfo_0;
	
	// Metadata: cfg.skill.TbTalentBaseInfo.get_DataMap()
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentType, TalentBaseInfo> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** il2cpp_param = null;
			IntPtr exc;
			// The getter takes no arguments, so a null argument array is passed; unlike _dataMap
			// this runs the native property getter instead of reading the field.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_TalentType_TalentBaseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentType, TalentBaseInfo>>(ptr);
			return ret;
		}
	}
	
	private static readonly nint NativeFieldInfoPtr__dataList;
	
	// Metadata: cfg.skill.TbTalentBaseInfo._dataList
	public unsafe Il2CppSystem.Collections.Generic.List<TalentBaseInfo> _dataList
	{
		get
		{
			// Same direct read as _dataMap: object address plus field offset, zero becomes null.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValuePointer = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			Il2CppSystem.Collections.Generic.List<TalentBaseInfo> ret = fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalentBaseInfo>>(fieldValuePointer);
			return ret;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier for the same reason as the _dataMap setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_TalentBaseInfo_0;
	
	// Metadata: cfg.skill.TbTalentBaseInfo.get_DataList()
	public unsafe Il2CppSystem.Collections.Generic.List<TalentBaseInfo> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** il2cpp_param = null;
			IntPtr exc;
			// Calls the native DataList getter with no arguments and wraps a non-zero result, as
			// DataMap does.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_TalentBaseInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalentBaseInfo>>(ptr);
			return ret;
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_TalentBaseInfo_TalentType_0;
	
	private static readonly nint NativeMethodInfoPtr_Get_Public_TalentBaseInfo_TalentType_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TalentBaseInfo_TalentType_0;
	
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	
	// Metadata: cfg.skill.TbTalentBaseInfo.Resolve(System.Collections.Generic.Dictionary`2<System.String,System.Object>)
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22337, RefRangeEnd = 22338, XrefRangeStart = 22323, XrefRangeEnd = 22337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_param = stackalloc nint[1];
		// The table dictionary's native address is the single argument; the work done with it
		// happens inside the native Resolve.
		il2cpp_param[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	
	// Metadata: cfg.skill.TbTalentBaseInfo.TranslateText(System.Func`3<System.String,System.String,System.String>)
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22354, RefRangeEnd = 22355, XrefRangeStart = 22338, XrefRangeEnd = 22354, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_param = stackalloc nint[1];
		// Passes the translator delegate's native address as the single argument; how and when it
		// is called is decided by the native TranslateText.
		il2cpp_param[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
