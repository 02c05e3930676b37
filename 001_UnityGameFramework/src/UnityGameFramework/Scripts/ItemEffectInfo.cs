/*
 * Wraps the game's native ItemEffectInfo object, which pairs an ImpactType with a list of float
 * arguments. The static constructor caches the class pointer, both auto-property backing fields
 * and six method pointers by token. EType and Args read through the native getters, and Args
 * writes through its native setter, all via il2cpp_runtime_invoke. _EType_k__BackingField and
 * _Args_k__BackingField reach the same data straight from instance memory, skipping any native
 * accessor logic. Only the pointer constructor is exposed, so instances come from native objects
 * that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
  public class ItemEffectInfo : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the two auto-property backing fields, used only to look up their offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__EType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Args_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_EType_Public_get_ImpactType_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_EType_Private_set_Void_ImpactType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Args_Public_get_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ImpactType_List_1_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitEffectArgs_Private_Void_ImpactType_List_1_Single_Single_0;

    static unsafe ItemEffectInfo()
    {
      Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ItemEffectInfo");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr);
      // Looked up by the exact field names the native class uses, angle brackets included.
      ItemEffectInfo.NativeFieldInfoPtr__EType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, "<EType>k__BackingField");
      ItemEffectInfo.NativeFieldInfoPtr__Args_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, "<Args>k__BackingField");
      // Each accessor and method is resolved by a metadata token that must match the loaded
      // assembly.
      ItemEffectInfo.NativeMethodInfoPtr_get_EType_Public_get_ImpactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, 100673823);
      ItemEffectInfo.NativeMethodInfoPtr_set_EType_Private_set_Void_ImpactType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, 100673824);
      ItemEffectInfo.NativeMethodInfoPtr_get_Args_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, 100673825);
      ItemEffectInfo.NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, 100673826);
      ItemEffectInfo.NativeMethodInfoPtr__ctor_Public_Void_ImpactType_List_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, 100673827);
      ItemEffectInfo.NativeMethodInfoPtr_InitEffectArgs_Private_Void_ImpactType_List_1_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEffectInfo>.NativeClassPtr, 100673828);
    }

    /// <summary>
    /// Read-only here: no member calls the native EType setter, so writes go through
    /// _EType_k__BackingField.
    /// </summary>
    public unsafe cfg.item.ImpactType EType
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // The invoke returns its result as an object pointer, so the enum comes back boxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemEffectInfo.NativeMethodInfoPtr_get_EType_Public_get_ImpactType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Unboxing gives a pointer to the enum value inside the box, which is copied out and
        // returned.
        return *(cfg.item.ImpactType*)IL2CPP.il2cpp_object_unbox(intPtr2);
      }
    }

    /// <summary>
    /// Reads and writes the float list through the native accessors, so any logic in them runs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> Args
    {
      [CallerCount(8)]
      [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void* ptr = null;
        // No arguments; the returned pointer is the native list or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemEffectInfo.NativeMethodInfoPtr_get_Args_Public_get_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<float> result;
        // A native null list becomes a managed null instead of a wrapper over zero.
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          // intPtr3 holds the same pointer as intPtr2; the pool returns a wrapper for that native
          // list.
          result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr3);
        }
        return result;
      }
      // The native setter is private in the game class, but the cached method pointer lets this
      // wrapper call it anyway.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One slot carries the new list's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(ItemEffectInfo.NativeMethodInfoPtr_set_Args_Private_set_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
      }
    }

    /// <summary>
    /// Only constructor here: it wraps an existing native object and runs no native code.
    /// </summary>
    public ItemEffectInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to EType's storage that skips the native getter; it is also the only way this
    /// wrapper can change EType.
    /// </summary>
    public unsafe cfg.item.ImpactType _EType_k__BackingField
    {
      get
      {
        // Base address plus field offset points at the enum stored inline in the object, read here
        // by value.
        IntPtr pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEffectInfo.NativeFieldInfoPtr__EType_k__BackingField));
        return *(cfg.item.ImpactType*)pointer;
      }
      // A plain memory write is enough because the enum holds no reference the GC must track,
      // unlike the list field below.
      set
      {
        *(cfg.item.ImpactType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEffectInfo.NativeFieldInfoPtr__EType_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Direct access to Args' storage, skipping the native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> _Args_k__BackingField
    {
      get
      {
        // Reads the list pointer held in the field at the runtime-reported offset.
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemEffectInfo.NativeFieldInfoPtr__Args_k__BackingField));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        Il2CppSystem.Collections.Generic.List<float> result;
        // Zero means no list is stored, so null is returned.
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so the collector tracks the newly stored
        // list reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemEffectInfo.NativeFieldInfoPtr__Args_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
  }
}
