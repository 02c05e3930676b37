/*
 * Gives managed code a handle on the game's native IncreaseLifeImpactItem objects, mirroring the
 * armor item's shape: an effectArgs float list plus Init, Clear and Execute. Native class, field
 * and method pointers are resolved once in the static constructor and reused by every member.
 * Method calls marshal their arguments into a stack array of native pointers, invoke the native
 * body through the IL2CPP runtime, then check the returned exception pointer and throw if one was
 * set. effectArgs bypasses the native methods and touches the field's memory directly.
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
  public class IncreaseLifeImpactItem : Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the effectArgs field, used to fetch its offset within an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectArgs;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Static initialization resolves all native pointers before any instance member can run;
    /// without it every field offset and invoke would use zero handles.
    /// </summary>
    static unsafe IncreaseLifeImpactItem()
    {
      Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseLifeImpactItem");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr);
      IncreaseLifeImpactItem.NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr, "effectArgs");
      // Each method pointer is taken from a metadata token that must belong to this class in the
      // loaded assembly.
      IncreaseLifeImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr, 100673819);
      IncreaseLifeImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr, 100673820);
      IncreaseLifeImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr, 100673821);
      IncreaseLifeImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr, 100673822);
    }

    public unsafe Il2CppSystem.Collections.Generic.List<float> effectArgs
    {
      get
      {
        // Offset from the runtime plus the object's base address locates the field; the read gets
        // the list pointer stored there.
        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseLifeImpactItem.NativeFieldInfoPtr_effectArgs));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        Il2CppSystem.Collections.Generic.List<float> result;
        // An empty field is returned as null instead of a wrapper around a zero pointer.
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          // Returns a managed wrapper for the native list; the field keeps pointing at the same
          // native list.
          result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2);
        }
        return result;
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write barrier keeps the garbage collector aware of the reference now stored in this
        // object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IncreaseLifeImpactItem.NativeFieldInfoPtr_effectArgs)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// Hands the float list to the native Init by its native pointer.
    /// </summary>
    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(Il2CppSystem.Collections.Generic.List<float> args)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // A single argument slot holds the native pointer of args.
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
      IL2CPP.il2cpp_runtime_invoke(IncreaseLifeImpactItem.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      // Rethrows as a managed exception when the runtime reports that the native call threw.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native Clear with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Null argument array, since the native method has no parameters.
      void* ptr = null;
      IL2CPP.il2cpp_runtime_invoke(IncreaseLifeImpactItem.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Applies the effect natively for the given owner and card logic.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92347, XrefRangeEnd = 92360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // Two slots, filled in native parameter order: owner, then baseCardEntityLogic.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
      ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic);
      IL2CPP.il2cpp_runtime_invoke(IncreaseLifeImpactItem.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor, which allocation alone does not do.
    /// </summary>
    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreaseLifeImpactItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseLifeImpactItem>.NativeClassPtr))
    {
      IntPtr intPtr;
      void* ptr = null;
      IL2CPP.il2cpp_runtime_invoke(IncreaseLifeImpactItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native instance without allocating or constructing anything.
    /// </summary>
    public IncreaseLifeImpactItem(IntPtr pointer) : base(pointer)
    {
    }
  }
}
