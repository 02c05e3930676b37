/*
 * Wraps a native IL2CPP instance of cfg.recipe.TbTeleportRecipe so managed code can build one from
 * a ByteBuf, read its map and list of TeleportRecipe entries, and call its Resolve and
 * TranslateText methods. The static constructor runs first: it looks up the native class and fills
 * the static handle fields, which every other member depends on. Constructor, getters and methods
 * all pass their arguments to il2cpp_runtime_invoke and rethrow any native exception. The _dataMap
 * and _dataList accessors skip the native methods and touch the object's fields in native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.recipe {
/// <summary>
/// Keeps no instance state of its own. Every member acts on the native object whose pointer the
/// Il2CppSystem.Object base holds.
/// </summary>
public class TbSwordSectWorkRecipe : Il2CppSystem.Object {
    
    
    // Constructors
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27470, RefRangeEnd = 27471, XrefRangeStart = 27441, XrefRangeEnd = 27470, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe TbSwordSectWorkRecipe (Bright.Serialization.ByteBuf _buf) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSwordSectWorkRecipe>.NativeClassPtr)) 
	{
		// Uses the non-throwing conversion, so a null buffer reaches the native constructor as a
		// zero pointer instead of failing here.
		var il2cpp__buf = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);

		nint ret;
		// il2cpp_runtime_invoke takes an array of argument pointers. One slot is enough for the
		// single parameter, and stackalloc keeps the array on the stack for the length of the
		// call.
		nint* ptr = stackalloc nint[1];
		*ptr = il2cpp__buf;
		// The object was already allocated by il2cpp_object_new in the this(...) initializer, from
		// the class pointer the static constructor stored. This call only runs the native
		// constructor body on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbSwordSectWorkRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ret);
		// ret is non-zero when native code threw. This turns that into a managed exception, so a
		// failure inside the native constructor reaches the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

	}
	
	// IL2CPP Properties
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SwordSectWorkRecipe> DataMap {
		// Calls the native getter rather than reading _dataMap at its offset, so any logic in that
		// getter runs. A zero result maps to null; any other pointer is mapped to a managed
		// wrapper through Il2CppObjectPool.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint ret;
			// The getter has no parameters, so a null argument array is enough.
			void** param = null;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbSwordSectWorkRecipe.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SwordSectWorkRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SwordSectWorkRecipe>>(__result);
		}
		
	}
	
	/// <summary>
	/// Same call-and-wrap pattern as DataMap, but for a List of SwordSectWorkRecipe. It also
	/// returns null when the native getter yields a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SwordSectWorkRecipe> DataList {
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint ret;
			void** param = null;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbSwordSectWorkRecipe.NativeMethodInfoPtr_get_DataList_Public_get_List_1_SwordSectWorkRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SwordSectWorkRecipe>>(__result);
		}
		
	}
	
	// IL2CPP Methods
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27506, RefRangeEnd = 27507, XrefRangeStart = 27482, XrefRangeEnd = 27506, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Resolve (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
		// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object, so such a
		// call fails before any native code runs.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// The string-keyed dictionary is handed over as one native pointer. A null dictionary
		// becomes zero rather than throwing here.
		var il2cpp__tables = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);

		nint ret;
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = il2cpp__tables;
		// Invokes the native Resolve with the dictionary as its only argument. The wrapper returns
		// nothing and keeps no reference to the dictionary after the call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbSwordSectWorkRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

	}
	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27522, RefRangeEnd = 27523, XrefRangeStart = 27507, XrefRangeEnd = 27522, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void TranslateText (Il2CppSystem.Func<string, string, string> translator) {
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Only the delegate's pointer is passed, so it must be an Il2CppSystem.Func native
		// delegate. A null translator is sent as zero.
		var il2cpp_translator = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);

		nint ret;
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = il2cpp_translator;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbSwordSectWorkRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ret);
		// Any exception raised inside the native TranslateText comes back through ret and is
		// rethrown here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

	}
	
	// Constructor
	public TbSwordSectWorkRecipe(System.IntPtr pointer) : base(pointer) { }
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
	/// <summary>
	/// These handles are resolved once in the static constructor and shared by every instance. Each
	/// wrapper member passes one of them to the IL2CPP API.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__dataList;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SwordSectWorkRecipe_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_SwordSectWorkRecipe_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_SwordSectWorkRecipe_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_SwordSectWorkRecipe_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_SwordSectWorkRecipe_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	static TbSwordSectWorkRecipe() {
		// Finds the class by assembly, namespace and name. The allocating constructor reads the
		// pointer stored here, and C# runs a static constructor before any instance is created, so
		// allocation always sees it set.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSwordSectWorkRecipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbSwordSectWorkRecipe");
		var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSwordSectWorkRecipe>.NativeClassPtr;
		// Runs the native class's own static initialisation before any field or method is used
		// through these handles.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are looked up by name. Their byte offsets are read on each access to
		// _dataMap and _dataList.
		NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataList");
		// Methods are looked up by metadata token rather than by name, which keeps overloads
		// apart. These tokens must match the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665628);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SwordSectWorkRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665629);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_SwordSectWorkRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665630);
		NativeMethodInfoPtr_GetOrDefault_Public_SwordSectWorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665631);
		NativeMethodInfoPtr_Get_Public_SwordSectWorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665632);
		NativeMethodInfoPtr_get_Item_Public_get_SwordSectWorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665633);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665634);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665635);
	}
	/// <summary>
	/// Reads the native field directly instead of calling the DataMap getter. For example, with a
	/// field offset of 16 the reference is loaded from the object's address plus 16; a zero there
	/// returns null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SwordSectWorkRecipe> _dataMap {
		get {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			__this = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			return *(System.IntPtr*) __this == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SwordSectWorkRecipe>>(*(System.IntPtr*) __this);
		}
		set {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// native garbage collector records the new reference. A null value stores zero and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Direct field access for the list, computed like _dataMap but using the _dataList offset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SwordSectWorkRecipe> _dataList {
		get {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			__this = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			return *(System.IntPtr*) __this == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SwordSectWorkRecipe>>(*(System.IntPtr*) __this);
		}
		set {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here too; a raw store could let the collector miss the
			// newly referenced list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
