/*
 * Wraps a native IL2CPP event-argument object so that managed code can read its event identifier
 * and its button-press flag. The static constructor binds the wrapper to the native class in
 * Assembly-CSharp.dll and caches field and method handles, and the members below depend on those
 * handles. The Id and IsBtnPress getters and Clear forward to native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The getters also unbox
 * their value results. EventId and the backing-field accessor instead read native memory directly.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace UnityGameFramework.Scripts
{
  public class CtrlBtnEventArgs : GameEventArgs
  {
    /// <summary>
    /// Set once by the static constructor and shared by every instance. Field handles come from a
    /// name lookup and method handles from a metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;
    private static readonly nint NativeFieldInfoPtr__IsBtnPress_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsBtnPress_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsBtnPress_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_CtrlBtnEventArgs_Boolean_0;

    static CtrlBtnEventArgs()
    {
      // The class pointer has to be stored first, because every field and method lookup below
      // takes it as its first argument.
      Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", nameof (CtrlBtnEventArgs));
      // Runs the native class's static initialisation, so that static fields such as EventId hold
      // their initialised values before anything reads them.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr);
      CtrlBtnEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, "EventId");
      // The angle-bracketed name is the storage the native class uses for the IsBtnPress
      // auto-property.
      CtrlBtnEventArgs.NativeFieldInfoPtr__IsBtnPress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, "<IsBtnPress>k__BackingField");
      CtrlBtnEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, 100674482U);
      CtrlBtnEventArgs.NativeMethodInfoPtr_get_IsBtnPress_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, 100674483U);
      CtrlBtnEventArgs.NativeMethodInfoPtr_set_IsBtnPress_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, 100674484U);
      CtrlBtnEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, 100674485U);
      CtrlBtnEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, 100674486U);
      CtrlBtnEventArgs.NativeMethodInfoPtr_Create_Public_Static_CtrlBtnEventArgs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr, 100674487U);
    }

    public override unsafe int Id
    {
      // Id is virtual, so the handle is resolved against the object's actual native class before
      // the call. An override in a native subclass is the one that runs.
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96419, XrefRangeEnd = 96423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The result is discarded, and the call only serves as a check on the wrapped pointer
        // before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // The getter takes no arguments, so the argument array is null. A native exception is
        // written to exception instead of propagating.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CtrlBtnEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Rethrows any native exception as a managed one, so the unbox below runs only after a
        // successful call.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native Int32 comes back boxed, and unboxing yields a pointer to the raw value, which
        // is read here as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public unsafe bool IsBtnPress
    {
      // Unlike Id, this getter invokes the cached method handle directly, with no virtual lookup.
      [CallerCount(1), CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(CtrlBtnEventArgs.NativeMethodInfoPtr_get_IsBtnPress_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Boolean result is read through the unboxed pointer as a single bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. That constructor needs the object to
    /// exist already, hence this order.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CtrlBtnEventArgs()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CtrlBtnEventArgs>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(CtrlBtnEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Dispatches virtually like Id. No result is read; only the exception is checked.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), CtrlBtnEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pointer goes
    /// straight to the GameEventArgs base.
    /// </summary>
    public CtrlBtnEventArgs(nint pointer)
      : base(pointer)
    {
    }

    public static unsafe int EventId
    {
      get
      {
        int num;
        // Copies the static field's value into the local, whose four bytes match the size of the
        // Int32 field.
        IL2CPP.il2cpp_field_static_get_value(CtrlBtnEventArgs.NativeFieldInfoPtr_EventId, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Reaches the storage behind IsBtnPress directly in object memory, bypassing the native getter
    /// and setter.
    /// </summary>
    public unsafe bool _IsBtnPress_k__BackingField
    {
      get
      {
        // The address is the object pointer plus the field offset. For an object at A with offset
        // 0x10, one bool is read from A+0x10.
        return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CtrlBtnEventArgs.NativeFieldInfoPtr__IsBtnPress_k__BackingField));
      }
      // Writes straight into native memory, so no native code runs when the value changes.
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CtrlBtnEventArgs.NativeFieldInfoPtr__IsBtnPress_k__BackingField)) = value;
      }
    }
  }
}
