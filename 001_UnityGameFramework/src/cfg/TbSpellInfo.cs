/*
 * Lets managed code use a native IL2CPP object of the cfg.spell.TbSpellInfo class, a spell table
 * whose SpellInfo entries are exposed both as an int-keyed dictionary and as a list. Each method
 * either forwards to the native implementation through il2cpp_runtime_invoke or reads and writes a
 * native field at its runtime offset. The static constructor must resolve the class pointer and
 * the field and method handles before any other member can work, because every member reads those
 * handles. A native exception raised during a call is rethrown in managed code, and a zero native
 * pointer comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Scripting;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace cfg {
  namespace spell {
public class TbSpellInfo : Il2CppSystem.Object {
      /// <summary>
      /// Wraps a native object that already exists, so the native constructor is not run again.
      /// </summary>
      public unsafe TbSpellInfo(nint pointer) : base(pointer) {
      }
      [CallerCount(1)]
[CachedScanResults(RefRangeStart = 19934, RefRangeEnd = 19935, XrefRangeStart = 19908, XrefRangeEnd = 19934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe TbSpellInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.spell.TbSpellInfo>.NativeClassPtr)) {
        // Il2CppObjectBaseToPtr turns a null buffer into a zero pointer instead of throwing here,
        // so any null check is left to the native constructor.
        var bufPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // One stack slot per native parameter; the single slot holds the buffer's object pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1] {bufPtr};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, (System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        // Throws a managed wrapper of the native exception if one was reported; when the out value
        // is zero, the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
      }
      /// <summary>
      /// Forwards to the native DataMap getter rather than reading _dataMap directly, so whatever
      /// logic that getter has still runs.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.spell.SpellInfo> DataMap {
        [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get {
          // Fails early if this wrapper has no native object, before the invoke is attempted.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SpellInfo_0, (System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr obj);
          System.IntPtr ptr = result;
          Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
          // A zero result maps to null; otherwise Il2CppObjectPool supplies a managed wrapper for
          // the returned pointer.
          return ptr == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, cfg.spell.SpellInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.spell.SpellInfo>>(ptr);
        }
      }
      /// <summary>
      /// Same pattern as DataMap, returning the native list of SpellInfo entries.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<cfg.spell.SpellInfo> DataList {
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        get {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_SpellInfo_0, (System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out System.IntPtr obj);
          System.IntPtr ptr = result;
          Il2CppException.RaiseExceptionIfNecessary((System.IntPtr) obj);
          return ptr == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<cfg.spell.SpellInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.spell.SpellInfo>>(ptr);
        }
      }
[CachedScanResults(RefRangeStart = 19966, RefRangeEnd = 19967, XrefRangeStart = 19951, XrefRangeEnd = 19966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(1)]
      public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var tablesPtr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        System.IntPtr* args = stackalloc System.IntPtr[1] {tablesPtr};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, (System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
      }
[CachedScanResults(RefRangeStart = 19982, RefRangeEnd = 19983, XrefRangeStart = 19967, XrefRangeEnd = 19982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      [CallerCount(1)]
      public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var translatorPtr = IL2CPP.Il2CppObjectBaseToPtr(translator);
        System.IntPtr* args = stackalloc System.IntPtr[1] {translatorPtr};
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, (System.IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return;
      }
      /// <summary>
      /// Reads the backing field straight from native memory and skips the DataMap getter: with the
      /// object at address A and field offset O, the pointer is loaded from A + O.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.spell.SpellInfo> _dataMap {
        get {
          System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
          return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, cfg.spell.SpellInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.spell.SpellInfo>>(fieldValue);
        }
        set {
          System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
          // the new reference; assigning null stores a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (void*) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      /// <summary>
      /// Direct field access for the list, following the same layout and write-barrier rules as
      /// _dataMap.
      /// </summary>
      public unsafe Il2CppSystem.Collections.Generic.List<cfg.spell.SpellInfo> _dataList {
        get {
          // The offset is looked up on every access through the cached field handle, not stored
          // once.
          System.IntPtr fieldValue = *(System.IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
          return fieldValue == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<cfg.spell.SpellInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.spell.SpellInfo>>(fieldValue);
        }
        set {
          System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) (void*) ((long) ptr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      /// <summary>
      /// The order here matters: the class pointer must be set before class_init and before the
      /// field and method lookups, which all take it as input.
      /// </summary>
      static TbSpellInfo() {
        Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.spell", nameof (TbSpellInfo));
        // Runs the native class's static initialization before any of its members are used from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr);
        // Field handles are found by native field name and must match the native class layout.
        NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, "_dataMap");
        NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, "_dataList");
        // Method handles are resolved by metadata token, not by name, so each token must match the
        // assembly being loaded.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664531);
        NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SpellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664532);
        NativeMethodInfoPtr_get_DataList_Public_get_List_1_SpellInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664533);
        NativeMethodInfoPtr_GetOrDefault_Public_SpellInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664534);
        NativeMethodInfoPtr_Get_Public_SpellInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664535);
        NativeMethodInfoPtr_get_Item_Public_get_SpellInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664536);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664537);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbSpellInfo>.NativeClassPtr, 100664538);
      }
      /// <summary>
      /// Field handles used to compute offsets in the _dataMap and _dataList accessors.
      /// </summary>
      private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
      private static readonly System.IntPtr NativeFieldInfoPtr__dataList;
      /// <summary>
      /// Method handles passed to il2cpp_runtime_invoke; each stays zero-initialized until the
      /// static constructor assigns it.
      /// </summary>
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SpellInfo_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_SpellInfo_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_SpellInfo_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_SpellInfo_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_SpellInfo_Int32_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
      private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    }
  }
}
