/*
 * Gives managed code access to a native IL2CPP event-argument object carrying an integer argument
 * identifier. The static constructor finds the native class in Assembly-CSharp.dll and initialises
 * it, and it caches the field and method handles that the members below need. Id, ArgsId and Clear
 * forward to native methods, raise native failures as managed exceptions, and unbox integer
 * results where there are any. EventId and _ArgsId_k__BackingField touch native memory directly
 * instead. Construction either builds a fresh native object or wraps a supplied pointer.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace UnityGameFramework.Scripts
{
  public class EventIdEventArgs : GameEventArgs
  {
    /// <summary>
    /// Populated by the static constructor and common to all instances. Field handles are matched
    /// by name and method handles by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;
    private static readonly nint NativeFieldInfoPtr__ArgsId_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_ArgsId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_ArgsId_Private_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_EventIdEventArgs_Int32_0;

    static EventIdEventArgs()
    {
      // Must come first, because the field and method lookups below take this class pointer.
      Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", nameof (EventIdEventArgs));
      // Lets the native class finish its static setup, so EventId is initialised before it is
      // read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr);
      EventIdEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, "EventId");
      // The storage the native class keeps for the ArgsId auto-property.
      EventIdEventArgs.NativeFieldInfoPtr__ArgsId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, "<ArgsId>k__BackingField");
      EventIdEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, 100674496U);
      EventIdEventArgs.NativeMethodInfoPtr_get_ArgsId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, 100674497U);
      EventIdEventArgs.NativeMethodInfoPtr_set_ArgsId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, 100674498U);
      EventIdEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, 100674499U);
      EventIdEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, 100674500U);
      EventIdEventArgs.NativeMethodInfoPtr_Create_Public_Static_EventIdEventArgs_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr, 100674501U);
    }

    public override unsafe int Id
    {
      // Being virtual, Id is looked up on the object's concrete native class first, so an override
      // there would answer.
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96443, XrefRangeEnd = 96447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The returned pointer is ignored; this call only checks the wrapper before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // Takes no arguments. Any native exception is reported through exception instead of being
        // thrown.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EventIdEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Converts a reported native failure into a managed throw before the result is unboxed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxes the returned Int32 and reads it as an int.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public unsafe int ArgsId
    {
      // A plain, non-virtual call through the cached handle, unlike Id.
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(EventIdEventArgs.NativeMethodInfoPtr_get_ArgsId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed Int32 result is read as an int through the unboxed pointer.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Allocates the native object, wraps it through the pointer constructor, and then runs the
    /// native constructor, which needs the allocated object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EventIdEventArgs()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventIdEventArgs>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(EventIdEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch as in Id. Only a failure is checked, because there is no result.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), EventIdEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object as it is, with no native constructor call.
    /// </summary>
    public EventIdEventArgs(nint pointer)
      : base(pointer)
    {
    }

    public static unsafe int EventId
    {
      get
      {
        int num;
        // Fills the four-byte local with the value of the native static Int32 field.
        IL2CPP.il2cpp_field_static_get_value(EventIdEventArgs.NativeFieldInfoPtr_EventId, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Reads and writes the storage behind ArgsId directly, so the native getter is bypassed.
    /// </summary>
    public unsafe int _ArgsId_k__BackingField
    {
      get
      {
        // Reads four bytes at the object pointer plus the field offset. With an offset of 0x10,
        // the int spans object+0x10 to object+0x13.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EventIdEventArgs.NativeFieldInfoPtr__ArgsId_k__BackingField));
      }
      // Overwrites those four bytes in native memory without running any native code.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(EventIdEventArgs.NativeFieldInfoPtr__ArgsId_k__BackingField)) = value;
      }
    }
  }
}
