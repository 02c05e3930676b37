/*
 * Wraps a native IL2CPP object whose class derives from GameEventArgs and carries an integer
 * AgeNum alongside the event Id. The static constructor resolves the native class, runs its
 * initializer and caches the field and method handles that the other members use. Id and Clear
 * dispatch through the object's own virtual implementation, while AgeNum calls its native getter
 * directly. _AgeNum_k__BackingField reads or writes the int in object memory at the field's
 * offset. Each invoke checks for a native exception and rethrows it in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class RoleAgeNumEventArgs : GameFramework.Event.GameEventArgs {
  /// <summary>
  /// Handle to the native static EventId field, read by the EventId property.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_EventId;

  private static readonly nint NativeFieldInfoPtr__AgeNum_k__BackingField;

  private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_AgeNum_Public_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_set_AgeNum_Private_set_Void_Int32_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_RoleAgeNumEventArgs_Int32_0;

  static RoleAgeNumEventArgs() {
    // Must be resolved before the field and method lookups, which all take this class pointer.
    Il2CppClassPointerStore<RoleAgeNumEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RoleAgeNumEventArgs");
    // Initializes the native class, so the static EventId is set before it is read.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleAgeNumEventArgs>.NativeClassPtr);
    IntPtr classPtr = Il2CppClassPointerStore<RoleAgeNumEventArgs>.NativeClassPtr;
    NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(classPtr, "EventId");
    NativeFieldInfoPtr__AgeNum_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AgeNum>k__BackingField");
    // Looked up by metadata token, so these lookups depend on the loaded assembly's tokens rather
    // than on method names.
    NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674650);
    NativeMethodInfoPtr_get_AgeNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674651);
    NativeMethodInfoPtr_set_AgeNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674652);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674653);
    NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674654);
    NativeMethodInfoPtr_Create_Public_Static_RoleAgeNumEventArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674655);
  }

  public override unsafe int Id {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96846, XrefRangeEnd = 96850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this);
      IntPtr exc = (IntPtr)0;
      IntPtr* param_ = null;
      // The handle is resolved against this object's class first, so a native override of Id is
      // the one invoked.
      IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(value: this), RoleAgeNumEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the returned boxed int and copies it out.
      return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }
  }

  public unsafe int AgeNum {
    [CallerCount(0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this);
      IntPtr exc = (IntPtr)0;
      IntPtr* param_ = null;
      // Called directly without virtual lookup, unlike Id and Clear.
      IntPtr val = IL2CPP.il2cpp_runtime_invoke(RoleAgeNumEventArgs.NativeMethodInfoPtr_get_AgeNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }
  }

  /// <summary>
  /// Allocates the native object first, then invokes the native parameterless constructor on it;
  /// exceptions from that constructor surface through the check below.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe RoleAgeNumEventArgs()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleAgeNumEventArgs>.NativeClassPtr)) {
    IntPtr exc = (IntPtr)0;
    IntPtr* param_ = null;
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(RoleAgeNumEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public override unsafe void Clear() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this);
    IntPtr exc = (IntPtr)0;
    IntPtr* param_ = null;
    // Virtual dispatch, so the object's own native Clear decides what is reset.
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(value: this), RoleAgeNumEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Adopts an existing native pointer and runs no native constructor.
  /// </summary>
  public RoleAgeNumEventArgs(IntPtr pointer) : base(pointer) {
  }

  public static unsafe int EventId {
    get {
      int value;
      // Copies the static value into the local through its address.
      IL2CPP.il2cpp_field_static_get_value(RoleAgeNumEventArgs.NativeFieldInfoPtr_EventId, &value);
      return value;
    }
  }

  public unsafe int _AgeNum_k__BackingField {
    get {
      // Field address is the object pointer plus the native field offset; reading here skips the
      // native getter.
      IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this) + (int)IL2CPP.il2cpp_field_get_offset(RoleAgeNumEventArgs.NativeFieldInfoPtr__AgeNum_k__BackingField));
      return *(int*)num;
    }
    set {
      // Writes the int in place; this is the only shown way to set AgeNum, since its native setter
      // is private.
      IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this) + (int)IL2CPP.il2cpp_field_get_offset(RoleAgeNumEventArgs.NativeFieldInfoPtr__AgeNum_k__BackingField));
      *(int*)num = value;
    }
  }
}
