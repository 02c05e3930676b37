/*
 * Gives managed code a proxy for the native cfg.recipe.TbTeleportRecipe: it can build one from a
 * ByteBuf, read its TeleportRecipe map and list, and call Resolve and TranslateText on it. The
 * static constructor must finish before anything else, because it stores the class pointer and the
 * field and method handles that every other member uses. Calls marshal their arguments into a
 * pointer array for il2cpp_runtime_invoke and rethrow a native exception as a managed one. The
 * _dataMap and _dataList properties go straight to the field slots in native memory.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.recipe {
/// <summary>
/// All state lives in the native object whose pointer the Il2CppSystem.Object base carries. This
/// class only forwards calls to it.
/// </summary>
public class TbTeleportRecipe : Il2CppSystem.Object {
    
    
    // Constructors
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27552, RefRangeEnd = 27553, XrefRangeStart = 27523, XrefRangeEnd = 27552, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe TbTeleportRecipe (Bright.Serialization.ByteBuf _buf) : this (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbTeleportRecipe>.NativeClassPtr)) 
	{
		// A null ByteBuf is not rejected here; it becomes a zero pointer passed to the native
		// constructor.
		var il2cpp__buf = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);

		nint ret;
		// Builds a one-element argument array, one entry per native parameter, on the stack so it
		// lives exactly as long as this call.
		nint* ptr = stackalloc nint[1];
		*ptr = il2cpp__buf;
		// The this(...) initializer already allocated the native object from the class pointer the
		// static constructor stored. Here only the native constructor runs on that allocation.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbTeleportRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out ret);
		// A non-zero ret means the native constructor threw, and this raises it in managed code
		// instead of returning a wrapper as if nothing failed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

	}
	
	// IL2CPP Properties
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TeleportRecipe> DataMap {
		// Goes through the native getter, not the raw _dataMap field, so any work the getter does
		// still happens. A zero pointer becomes null; otherwise Il2CppObjectPool supplies the
		// managed wrapper.
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCount(10)]
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint ret;
			// No parameters, so no argument array is built.
			void** param = null;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbTeleportRecipe.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_TeleportRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TeleportRecipe>>(__result);
		}
		
	}
	
	/// <summary>
	/// Mirrors DataMap but for a List of TeleportRecipe, with the same null result for a zero
	/// pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TeleportRecipe> DataList {
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		get {
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			nint ret;
			void** param = null;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbTeleportRecipe.NativeMethodInfoPtr_get_DataList_Public_get_List_1_TeleportRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

			return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TeleportRecipe>>(__result);
		}
		
	}
	
	// IL2CPP Methods
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27588, RefRangeEnd = 27589, XrefRangeStart = 27564, XrefRangeEnd = 27588, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Resolve (Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
		// Throws straight away if this wrapper has no native object behind it, before the native
		// Resolve is reached.
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// Passed as a single pointer. A null dictionary turns into zero instead of an exception at
		// this point.
		var il2cpp__tables = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);

		nint ret;
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = il2cpp__tables;
		// Runs the native Resolve with the dictionary as its one argument. Nothing is returned,
		// and the wrapper stores nothing from the call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbTeleportRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ret);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

	}
	
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27604, RefRangeEnd = 27605, XrefRangeStart = 27589, XrefRangeEnd = 27604, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void TranslateText (Il2CppSystem.Func<string, string, string> translator) {
		IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		// The translator has to be a native Il2CppSystem.Func, since only its object pointer
		// crosses over. Null is sent as zero.
		var il2cpp_translator = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);

		nint ret;
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = il2cpp_translator;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbTeleportRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ret);
		// Rethrows, as a managed exception, anything the native TranslateText raised.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);

	}
	
	// Constructor
	public TbTeleportRecipe(System.IntPtr pointer) : base(pointer) { }
	// Fields
	private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
	/// <summary>
	/// Shared static handles filled in once by the static constructor. Each member hands one to the
	/// IL2CPP API rather than looking it up again.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__dataList;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_TeleportRecipe_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_TeleportRecipe_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_TeleportRecipe_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_TeleportRecipe_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_TeleportRecipe_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	static TbTeleportRecipe() {
		// Looks the native class up by assembly, namespace and name. Il2CppClassPointerStore keeps
		// it for il2cpp_object_new in the allocating constructor, which runs only after this
		// static constructor has completed.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<TbTeleportRecipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbTeleportRecipe");
		var classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<TbTeleportRecipe>.NativeClassPtr;
		// Triggers the native class's static initialisation before any handle below is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Looked up by field name. The offsets behind these handles are fetched again on every
		// _dataMap or _dataList access.
		NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataMap");
		NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "_dataList");
		// Resolved by metadata token, not by name, so each overload maps to exactly one handle.
		// The tokens must match the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665636);
		NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_TeleportRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665637);
		NativeMethodInfoPtr_get_DataList_Public_get_List_1_TeleportRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665638);
		NativeMethodInfoPtr_GetOrDefault_Public_TeleportRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665639);
		NativeMethodInfoPtr_Get_Public_TeleportRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665640);
		NativeMethodInfoPtr_get_Item_Public_get_TeleportRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665641);
		NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665642);
		NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100665643);
	}
	/// <summary>
	/// Bypasses the DataMap getter and reads the field slot. For example, an offset of 24 means the
	/// pointer is read at the object's address plus 24, and zero there yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TeleportRecipe> _dataMap {
		get {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			__this = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
			return *(System.IntPtr*) __this == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TeleportRecipe>>(*(System.IntPtr*) __this);
		}
		set {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field records the store for the native garbage collector,
			// which a raw pointer write would not. Assigning null writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same offset-based read as _dataMap, using the _dataList field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TeleportRecipe> _dataList {
		get {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			__this = (System.IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
			return *(System.IntPtr*) __this == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TeleportRecipe>>(*(System.IntPtr*) __this);
		}
		set {
			var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also routed through the write barrier so the collector tracks the list the field now
			// points to.
			IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
}
