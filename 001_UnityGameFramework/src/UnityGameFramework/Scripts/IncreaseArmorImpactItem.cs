/*
 * Wraps a native IL2CPP instance of the game's IncreaseArmorImpactItem class so managed code can
 * drive it. The static constructor looks up the native class, its effectArgs field and four
 * methods once and caches their pointers, and every later member depends on them. Init, Clear,
 * Execute and the default constructor forward to native code through il2cpp_runtime_invoke,
 * passing arguments in a stack-built pointer array and rethrowing any native exception. The
 * effectArgs property instead reads and writes the field's memory directly. The native bodies
 * decide how the float list is used when armor is applied.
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
  public class IncreaseArmorImpactItem : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handle, used only to ask the runtime for the field's byte offset inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectArgs;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every cached pointer is set before any member
    /// reads it; class init also runs the native class's static initializer.
    /// </summary>
    static unsafe IncreaseArmorImpactItem()
    {
      Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseArmorImpactItem");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr);
      IncreaseArmorImpactItem.NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr, "effectArgs");
      // Methods are resolved by metadata token instead of by name, so each token must match the
      // game assembly actually loaded.
      IncreaseArmorImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr, 100673815);
      IncreaseArmorImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr, 100673816);
      IncreaseArmorImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr, 100673817);
      IncreaseArmorImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr, 100673818);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> effectArgs
    {
      get
      {
        // The field address is the native object's start plus the runtime-reported offset;
        // dereferencing it yields the stored list pointer.
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseArmorImpactItem.NativeFieldInfoPtr_effectArgs));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        Il2CppSystem.Collections.Generic.List<float> result;
        // A zero pointer means the native field holds no list, reported as null instead of
        // wrapping an empty handle.
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          // The pool hands back a managed wrapper around the native list, so edits through it
          // reach the list the field points at.
          result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier instead of a raw pointer write, so the collector
        // records the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseArmorImpactItem.NativeFieldInfoPtr_effectArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Forwards the float list to the native Init; the list is passed by its native pointer, not
    /// copied.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(Il2CppSystem.Collections.Generic.List<float> args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // One slot per native parameter; it holds the list's native pointer rather than the managed
      // wrapper.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
      IL2CPP.il2cpp_runtime_invoke(IncreaseArmorImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      // Turns a non-zero exception pointer left by the runtime into a managed throw, so native
      // failures surface at this call.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // The native method takes no parameters, so no argument array is passed.
      void* ptr = null;
      IL2CPP.il2cpp_runtime_invoke(IncreaseArmorImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92341, XrefRangeEnd = 92347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Slot order must match the native signature: owner first, then the card logic.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic);
      IL2CPP.il2cpp_runtime_invoke(IncreaseArmorImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// il2cpp_object_new only allocates; the chained constructor binds this wrapper to that memory,
    /// and the invoke below runs the native constructor body on it.
    /// </summary>
    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreaseArmorImpactItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseArmorImpactItem>.NativeClassPtr))
    {
      IntPtr intPtr;
      void* ptr = null;
      IL2CPP.il2cpp_runtime_invoke(IncreaseArmorImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public IncreaseArmorImpactItem(IntPtr pointer) : base(pointer)
    {
    }
  }
}
