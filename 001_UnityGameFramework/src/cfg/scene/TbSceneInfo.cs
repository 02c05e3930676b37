/*
 * Wraps a native IL2CPP object of the scene-info table class so managed code can reach it through
 * Il2CppInterop. The static constructor looks up the native class, its two fields and its method
 * handles once, and every later member depends on them. DataMap and DataList pass this object's
 * native pointer to il2cpp_runtime_invoke to call the native getters. _dataMap and _dataList skip
 * the getters and read or write the backing fields at their offsets. Native pointers that come
 * back are turned into managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.scene;

public class TbSceneInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native _dataMap field, used here only to fetch the field's byte offset inside
	/// the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__dataMap;

	private static readonly nint NativeFieldInfoPtr__dataList;

	/// <summary>
	/// The method handles below are filled in by the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke. As readonly statics they are not reassigned after that.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

	private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SceneInfo_0;

	private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_SceneInfo_0;

	private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_SceneInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Get_Public_SceneInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_SceneInfo_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo> DataMap
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only converts this before the invoke below repeats
			// the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so the argument array passed is null.
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Turns a native exception reported through exc into a managed throw before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo> result;
			// A zero pointer means the native getter returned null. Any other pointer is handed to
			// the object pool, which supplies a managed wrapper for it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo> il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo>>(intPtr2);
				result = il2CppObjectBase;
			}
			return result;
		}
	}

	/// <summary>
	/// Follows the same invoke, exception-check and wrap path as DataMap, but uses the list getter
	/// handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneInfo> DataList
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_SceneInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<SceneInfo> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.List<SceneInfo> il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneInfo>>(intPtr2);
				result = il2CppObjectBase;
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the backing field straight from native memory instead of calling the DataMap getter.
	/// The object's base pointer plus the field offset from il2cpp_field_get_offset gives the slot
	/// that holds the dictionary pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo> _dataMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)));
			Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo> il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SceneInfo>>(intPtr2);
				result = il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native garbage collector records the new reference. The value uses the plain
			// conversion, not the NotNull one applied to this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives the same direct field access as _dataMap, for the list field. A zero slot reads as
	/// null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SceneInfo> _dataList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)));
			Il2CppSystem.Collections.Generic.List<SceneInfo> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.List<SceneInfo> il2CppObjectBase = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneInfo>>(intPtr2);
				result = il2CppObjectBase;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static TbSceneInfo()
	{
		// Finds the native class by assembly, namespace and class name. Every field and method
		// lookup in this constructor takes this class pointer, so this lookup must come first.
		Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.scene", "TbSceneInfo");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, "_dataList");
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664931);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664932);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_SceneInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664933);
		NativeMethodInfoPtr_GetOrDefault_Public_SceneInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664934);
		NativeMethodInfoPtr_Get_Public_SceneInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664935);
		NativeMethodInfoPtr_get_Item_Public_get_SceneInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664936);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664937);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr, 100664938);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native constructor on that object with the buffer as its only
	/// argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22723, RefRangeEnd = 22724, XrefRangeStart = 22677, XrefRangeEnd = 22723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TbSceneInfo(Bright.Serialization.ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbSceneInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The argument array is the address of this single local, so the native constructor
		// receives exactly one pointer-sized parameter.
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the string-keyed table dictionary to the native Resolve. The managed side does
	/// nothing beyond marshalling the one argument and rethrowing a native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22764, RefRangeEnd = 22765, XrefRangeStart = 22739, XrefRangeEnd = 22764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the translator delegate to the native TranslateText, using the same one-argument
	/// marshalling and exception check as Resolve.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 22779, RefRangeEnd = 22780, XrefRangeStart = 22765, XrefRangeEnd = 22779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating. The buffer constructor chains
	/// here after il2cpp_object_new.
	/// </summary>
	public TbSceneInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
