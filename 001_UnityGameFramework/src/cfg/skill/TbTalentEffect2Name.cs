/*
 * Wraps a native IL2CPP object of the runtime class cfg.skill.TbTalentEffect2Name, giving managed
 * access to its TalentEffect2Name records keyed by cfg.card.TalentEffect. Setup happens once in
 * the static constructor, which resolves the class, the _dataMap and _dataList fields, and the
 * methods by metadata token. After that, the field properties touch the object's memory at the
 * resolved offsets, and the other members forward to native methods via il2cpp_runtime_invoke and
 * rethrow any native exception. An instance is either attached to an existing native pointer or
 * built from a ByteBuf, which allocates the native object and then runs its native constructor.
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

public class TbTalentEffect2Name : Il2CppSystem.Object
{
	static TbTalentEffect2Name()
	{
		// Looks the class up by assembly file, namespace and name; the later field and method
		// lookups all use this pointer, so it must come first.
		Il2CppClassPointerStore<TbTalentEffect2Name>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "TbTalentEffect2Name");
		var classPtr = Il2CppClassPointerStore<TbTalentEffect2Name>.NativeClassPtr;
		// Triggers the native class's static initialization so its statics are ready before fields
		// or methods are used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are found by their names, while the method pointers below come from metadata
		// tokens that must match the methods in the loaded Assembly-CSharp.dll.
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(classPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(classPtr, "_dataList");
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664881);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_TalentEffect_TalentEffect2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664882);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_TalentEffect2Name_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
		NativeMethodInfoPtr_GetOrDefault_Public_TalentEffect2Name_TalentEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
		NativeMethodInfoPtr_Get_Public_TalentEffect2Name_TalentEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
		NativeMethodInfoPtr_get_Item_Public_get_TalentEffect2Name_TalentEffect_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
	}
	
	/// <summary>
	/// Binds this wrapper to an already existing native object at the given address; no native
	/// constructor runs on this path.
	/// </summary>
	public TbTalentEffect2Name(nint pointer) : base(pointer)
	{
	}
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22386, RefRangeEnd = 22387, XrefRangeStart = 22355, XrefRangeEnd = 22386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TbTalentEffect2Name(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbTalentEffect2Name>.NativeClassPtr))
	{
		// Builds the one-slot argument array that il2cpp_runtime_invoke expects, holding the
		// ByteBuf's native address.
		var il2cpp_param = stackalloc nint[1];
		il2cpp_param[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr exc;
		// The object was allocated by the chained constructor but not yet constructed; this call
		// runs the native constructor on it with the buffer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param, out exc);
		// If the native constructor threw, exc is set and the exception is raised here on the
		// managed side.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeFieldInfoPtr__dataMap;
	
	// Metadata: cfg.skill.TbTalentEffect2Name._dataMap
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentEffect, TalentEffect2Name> _dataMap
	{
		get
		{
			// Loads the field straight from memory: the resolved offset is added to the object's
			// address, and the pointer found there is read. Zero gives null; anything else is
			// turned into a managed wrapper by the object pool.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValuePointer = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentEffect, TalentEffect2Name> ret = fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentEffect, TalentEffect2Name>>(fieldValuePointer);
			return ret;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier instead of a raw store, so the garbage collector tracks
			// the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_TalentEffect_TalentEffect2Name_0;
	
	// Metadata: cfg.skill.TbTalentEffect2Name.get_DataMap()
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentEffect, TalentEffect2Name> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** il2cpp_param = null;
			IntPtr exc;
			// No arguments are needed, so the argument array is null; this runs the native DataMap
			// getter rather than reading _dataMap directly.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_TalentEffect_TalentEffect2Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.card.TalentEffect, TalentEffect2Name>>(ptr);
			return ret;
		}
	}
	
	private static readonly nint NativeFieldInfoPtr__dataList;
	
	// Metadata: cfg.skill.TbTalentEffect2Name._dataList
	public unsafe Il2CppSystem.Collections.Generic.List<TalentEffect2Name> _dataList
	{
		get
		{
			// Same offset-based read as _dataMap, returning null when the stored pointer is zero.
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldValuePointer = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			Il2CppSystem.Collections.Generic.List<TalentEffect2Name> ret = fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalentEffect2Name>>(fieldValuePointer);
			return ret;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, as in the _dataMap setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_TalentEffect2Name_0;
	
	// Metadata: cfg.skill.TbTalentEffect2Name.get_DataList()
	public unsafe Il2CppSystem.Collections.Generic.List<TalentEffect2Name> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** il2cpp_param = null;
			IntPtr exc;
			// Runs the native DataList getter without arguments; a zero result comes back as null,
			// otherwise as a pooled wrapper.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_TalentEffect2Name_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2cpp_param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var ret = ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TalentEffect2Name>>(ptr);
			return ret;
		}
	}
	
	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_TalentEffect2Name_TalentEffect_0;
	
	private static readonly nint NativeMethodInfoPtr_Get_Public_TalentEffect2Name_TalentEffect_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TalentEffect2Name_TalentEffect_0;
	
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	
	// Metadata: cfg.skill.TbTalentEffect2Name.Resolve(System.Collections.Generic.Dictionary`2<System.String,System.Object>)
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22413, RefRangeEnd = 22414, XrefRangeStart = 22399, XrefRangeEnd = 22413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_param = stackalloc nint[1];
		// Hands the table dictionary's native address to the native Resolve as its only argument.
		il2cpp_param[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	
	// Metadata: cfg.skill.TbTalentEffect2Name.TranslateText(System.Func`3<System.String,System.String,System.String>)
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22429, RefRangeEnd = 22430, XrefRangeStart = 22414, XrefRangeEnd = 22429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_param = stackalloc nint[1];
		// The translator delegate is passed by its native address; the native TranslateText
		// controls how it is invoked.
		il2cpp_param[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) il2cpp_param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
