/*
 * Wraps a native IL2CPP object whose class derives from GameEventArgs and exposes its Id, a float
 * ColorAlpha, a bool IsShow and a static EventId. The static constructor resolves the native class
 * and caches handles to its fields and methods, and every other member relies on those handles.
 * The property getters call native methods through il2cpp_runtime_invoke and unbox the result. The
 * backing-field properties read and write object memory directly at each field's offset. After
 * each invoke, any native exception is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class PlayerSelectEventArgs : GameFramework.Event.GameEventArgs {
  /// <summary>
  /// Handle to the native static EventId field, read by the EventId property.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_EventId;

  private static readonly nint NativeFieldInfoPtr__ColorAlpha_k__BackingField;

  private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;

  /// <summary>
  /// The Id handle names the method declared on this class; the getter resolves it against the
  /// object's real class at call time.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

  private static readonly nint NativeMethodInfoPtr_get_ColorAlpha_Public_get_Single_0;

  private static readonly nint NativeMethodInfoPtr_set_ColorAlpha_Private_set_Void_Single_0;

  private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

  private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerSelectEventArgs_Boolean_0;

  static PlayerSelectEventArgs() {
    // The class pointer has to be resolved first, because every field and method lookup below
    // takes it as the owning class.
    Il2CppClassPointerStore<PlayerSelectEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PlayerSelectEventArgs");
    // Runs the native class initializer, so native statics such as the one EventId reads hold
    // their initialized values before the first access.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSelectEventArgs>.NativeClassPtr);
    IntPtr classPtr = Il2CppClassPointerStore<PlayerSelectEventArgs>.NativeClassPtr;
    NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(classPtr, "EventId");
    NativeFieldInfoPtr__ColorAlpha_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ColorAlpha>k__BackingField");
    NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<IsShow>k__BackingField");
    // Methods are found by metadata token, not by name, so these lookups depend on the token
    // layout of the loaded Assembly-CSharp.dll.
    NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674641);
    NativeMethodInfoPtr_get_ColorAlpha_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674642);
    NativeMethodInfoPtr_set_ColorAlpha_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674643);
    NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674644);
    NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674645);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674646);
    NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674647);
    NativeMethodInfoPtr_Create_Public_Static_PlayerSelectEventArgs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674648);
  }

  public override unsafe int Id {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96829, XrefRangeEnd = 96833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
      // Checks up front that this wrapper refers to a native object, before any invoke is
      // attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this);
      IntPtr exc = (IntPtr)0;
      IntPtr* param_ = null;
      // il2cpp_object_get_virtual_method maps the handle to this object's own implementation, so a
      // native override is the one that runs. The getter takes no arguments, so the argument array
      // is null.
      IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(value: this), PlayerSelectEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
      // If the native call threw, exc is non-zero and is rethrown here; otherwise execution
      // continues to the unbox.
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The runtime returns value-type results boxed; unboxing gives a pointer to the int, which
      // is then copied out.
      return *(int*)IL2CPP.il2cpp_object_unbox(val);
    }
  }

  public unsafe float ColorAlpha {
    [CallerCount(0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this);
      IntPtr exc = (IntPtr)0;
      IntPtr* param_ = null;
      // Unlike Id, this getter is invoked directly through its cached handle, with no virtual
      // lookup.
      IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerSelectEventArgs.NativeMethodInfoPtr_get_ColorAlpha_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)IL2CPP.il2cpp_object_unbox(val);
    }
  }

  public unsafe bool IsShow {
    [CallerCount(0)] get {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this);
      IntPtr exc = (IntPtr)0;
      IntPtr* param_ = null;
      // Follows the same invoke, check and unbox sequence as ColorAlpha, reading the boxed value
      // as a bool.
      IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerSelectEventArgs.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*)IL2CPP.il2cpp_object_unbox(val);
    }
  }

  /// <summary>
  /// Allocates the native object through the chained pointer constructor first, then runs the
  /// native parameterless constructor on it. Both steps are needed to get a constructed native
  /// instance.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96833, XrefRangeEnd = 96834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PlayerSelectEventArgs()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSelectEventArgs>.NativeClassPtr)) {
    IntPtr exc = (IntPtr)0;
    IntPtr* param_ = null;
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(PlayerSelectEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  public override unsafe void Clear() {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this);
    IntPtr exc = (IntPtr)0;
    IntPtr* param_ = null;
    // Dispatches virtually in the same way as Id, so the native implementation for this object's
    // class decides what is reset.
    IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(value: this), PlayerSelectEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this), (void**)param_, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps a native object that already exists without running any native constructor; the
  /// parameterless constructor chains here right after allocation.
  /// </summary>
  public PlayerSelectEventArgs(IntPtr pointer) : base(pointer) {
  }

  public static unsafe int EventId {
    get {
      int value;
      // Copies the native static value into the local through its address; no instance is
      // involved.
      IL2CPP.il2cpp_field_static_get_value(PlayerSelectEventArgs.NativeFieldInfoPtr_EventId, &value);
      return value;
    }
  }

  public unsafe float _ColorAlpha_k__BackingField {
    get {
      // Address is the native object pointer plus the field's byte offset, so reads bypass the
      // native getter.
      IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelectEventArgs.NativeFieldInfoPtr__ColorAlpha_k__BackingField));
      return *(float*)num;
    }
    set {
      // Writing here is the only shown way to change ColorAlpha, since its native setter is
      // private; no native code runs on assignment.
      IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelectEventArgs.NativeFieldInfoPtr__ColorAlpha_k__BackingField));
      *(float*)num = value;
    }
  }

  public unsafe bool _IsShow_k__BackingField {
    get {
      // Same offset arithmetic as the float field, reading the value as a one-byte bool.
      IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelectEventArgs.NativeFieldInfoPtr__IsShow_k__BackingField));
      return *(bool*)num;
    }
    set {
      // Stores the bool in place without calling the private native setter.
      IntPtr num = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(value: this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerSelectEventArgs.NativeFieldInfoPtr__IsShow_k__BackingField));
      *(bool*)num = value;
    }
  }
}
