/*
 * Presents a native IL2CPP event-argument object to managed code, exposing its identifier and a
 * show flag. The type initializer locates the native class in Assembly-CSharp.dll and runs its
 * static setup. It then resolves the handles that every later member uses. The Id and IsShow
 * getters and Clear call through those handles with il2cpp_runtime_invoke, surface native
 * exceptions as managed ones and unbox returned values. EventId and _IsShow_k__BackingField bypass
 * native methods and read or write memory directly. A wrapper either allocates and constructs a
 * new native object or adopts an existing pointer.
 */
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable disable
namespace UnityGameFramework.Scripts
{
  public class DragEntityShowSelectEventArgs : GameEventArgs
  {
    /// <summary>
    /// Resolved a single time in the static constructor. The two field handles are found by name
    /// and the remaining handles by metadata token.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_EventId;
    private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DragEntityShowSelectEventArgs_Boolean_0;

    static DragEntityShowSelectEventArgs()
    {
      // Stored before the lookups that follow, since each lookup needs this class pointer.
      Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", nameof (DragEntityShowSelectEventArgs));
      // Makes sure the native static initialisation has run before static fields like EventId are
      // read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr);
      DragEntityShowSelectEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, "EventId");
      // The field that actually holds the value of the native IsShow auto-property.
      DragEntityShowSelectEventArgs.NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, "<IsShow>k__BackingField");
      DragEntityShowSelectEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, 100674489U);
      DragEntityShowSelectEventArgs.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, 100674490U);
      DragEntityShowSelectEventArgs.NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, 100674491U);
      DragEntityShowSelectEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, 100674492U);
      DragEntityShowSelectEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, 100674493U);
      DragEntityShowSelectEventArgs.NativeMethodInfoPtr_Create_Public_Static_DragEntityShowSelectEventArgs_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr, 100674494U);
    }

    public override unsafe int Id
    {
      // Looks up the override for the object's real native class before invoking, so a subclass's
      // Id would be returned instead of this class's.
      [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96431, XrefRangeEnd = 96435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // Only a pointer check; the returned pointer is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        // A null argument array, because the getter has no parameters. Failures come back through
        // exception rather than being thrown here.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DragEntityShowSelectEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        // Throws a managed exception when the native call failed, which keeps the unbox below from
        // touching an invalid result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The Int32 result is boxed by the native call, and the unboxed pointer is dereferenced to
        // get the int.
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    public unsafe bool IsShow
    {
      // Calls the method handle as it is, with no virtual resolution, in contrast to Id.
      [CallerCount(1), CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        nint exception;
        nint num = IL2CPP.il2cpp_runtime_invoke(DragEntityShowSelectEventArgs.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Dereferences the unboxed result as one bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// First creates an empty native object and hands its pointer to the pointer constructor. It
    /// then invokes the native constructor on it, which is only possible once the allocation
    /// exists.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DragEntityShowSelectEventArgs()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DragEntityShowSelectEventArgs>.NativeClassPtr))
    {
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(DragEntityShowSelectEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolved virtually like Id. Nothing is returned, so only a failure is checked.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void Clear()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      nint exception;
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), DragEntityShowSelectEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a native object that already exists, and no native constructor runs.
    /// </summary>
    public DragEntityShowSelectEventArgs(nint pointer)
      : base(pointer)
    {
    }

    public static unsafe int EventId
    {
      get
      {
        int num;
        // The native static value is copied into the local, which is sized for an Int32.
        IL2CPP.il2cpp_field_static_get_value(DragEntityShowSelectEventArgs.NativeFieldInfoPtr_EventId, (void*) &num);
        return num;
      }
    }

    /// <summary>
    /// Direct memory access to the storage behind IsShow, which skips the native getter and setter.
    /// </summary>
    public unsafe bool _IsShow_k__BackingField
    {
      get
      {
        // Reads one bool at the object pointer plus the field offset. With an offset of 0x10, that
        // is the byte at object+0x10.
        return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DragEntityShowSelectEventArgs.NativeFieldInfoPtr__IsShow_k__BackingField));
      }
      // Stores the value directly, so no native method observes or validates the change.
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(DragEntityShowSelectEventArgs.NativeFieldInfoPtr__IsShow_k__BackingField)) = value;
      }
    }
  }
}
