/*
 * Exposes a native IL2CPP object of class InitInfo in cfg.recipe to managed code. The static
 * constructor looks up the native class, its fields and its methods once. Each member then does
 * one of two things: it forwards to a native method through il2cpp_runtime_invoke, passing this
 * object's pointer and an argument array, or it reads and writes a field directly at its native
 * offset. Native exceptions come back through an out pointer and are rethrown on the managed side.
 * Object results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null. The wrapper keeps no instance fields of its own, so every read goes to native memory or a
 * native call.
 */
namespace cfg.recipe {
using cfg.card;
/// <summary>
/// Derives from BeanBase and overrides GetTypeId and ToString, so both calls dispatch to the native
/// implementations rather than managed ones.
/// </summary>
public sealed class InitInfo : Bright.Config.BeanBase {
  /// <summary>
  /// Allocates a fresh native object of this class and wraps it through the pointer constructor. It
  /// then runs the native ByteBuf constructor on that object, so the fields are filled by native
  /// code reading the buffer. The buffer is the only argument, placed in a one-slot array on the
  /// stack.
  /// </summary>
  public unsafe InitInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr)) {
    nint exception;
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
    // Rethrows as a managed exception when the native call reported one; by then the native object
    // has already been allocated and wrapped.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  /// <summary>
  /// Static, so the instance argument passed to the invoke is zero. Returns null when the native
  /// call yields a zero pointer; otherwise it returns a managed wrapper for that pointer from the
  /// object pool.
  /// </summary>
  public static unsafe InitInfo DeserializeInitInfo(Bright.Serialization.ByteBuf _buf) {
    nint exception;
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf);
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_DeserializeInitInfo_Public_Static_InitInfo_ByteBuf_0, (nint)0, (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    nint resultPtr = result;
    InitInfo info;
    if (result == 0) {
      info = null;
    } else {
      info = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InitInfo>(resultPtr);
    }
    return info;
  }
  /// <summary>
  /// The native getter returns the int boxed. il2cpp_object_unbox gives the address of the value
  /// inside the box, which is then read as a 32-bit int.
  /// </summary>
  public unsafe int RecipeId {
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }
  /// <summary>
  /// The getter maps a zero pointer to null and otherwise returns a pooled CardInfo wrapper. The
  /// setter calls the native private setter. It converts value with Il2CppObjectBaseToPtr rather
  /// than the NotNull form used for this.
  /// </summary>
  public unsafe CardInfo RecipeId_Ref {
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_get_RecipeId_Ref_Public_get_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      nint resultPtr = result;
      CardInfo card;
      if (result == 0) {
        card = null;
      } else {
        card = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardInfo>(resultPtr);
      }
      return card;
    }
    set {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint exception;
      nint* args = stackalloc nint[1];
      *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_set_RecipeId_Ref_Private_set_Void_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
  /// <summary>
  /// Uses the same box-and-unbox path as RecipeId. There is no wrapper setter; the backing-field
  /// accessor further down writes the value directly.
  /// </summary>
  public unsafe int SlotIndex {
    get {
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      nint exception;
      nint* args = null;
      nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }
  }
  /// <summary>
  /// Overrides the BeanBase member by calling the native virtual method on this object and unboxing
  /// its int result.
  /// </summary>
  public override unsafe int GetTypeId() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exception;
    nint* args = null;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
  }
  /// <summary>
  /// Forwards the table dictionary unchanged to the native Resolve, so any lookups into the tables
  /// happen on the native side.
  /// </summary>
  public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exception;
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables);
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  /// <summary>
  /// The delegate must be an Il2CppSystem.Func, not a System.Func, because it is passed to the
  /// native method as an object pointer.
  /// </summary>
  public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exception;
    nint* args = stackalloc nint[1];
    *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator);
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  /// <summary>
  /// The native method returns a string pointer, which Il2CppStringToManaged turns into a managed
  /// string.
  /// </summary>
  public override unsafe string ToString() {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    nint exception;
    nint* args = null;
    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InitInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
  }
  /// <summary>
  /// Wraps an existing native object at pointer without allocating or constructing anything. The
  /// ByteBuf constructor chains here right after allocation.
  /// </summary>
  public InitInfo(nint pointer) : base(pointer) {
  }
  /// <summary>
  /// Reads and writes the field at the object's address plus its native field offset, skipping the
  /// native accessors. For example, with an offset of 16 the int sits at address + 16. This is the
  /// only shown way to change RecipeId, since that property has no setter.
  /// </summary>
  public unsafe int _RecipeId_k__BackingField {
    get {
      nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InitInfo.NativeFieldInfoPtr__RecipeId_k__BackingField));
      return *(int*)fieldPtr;
    }
    set {
      *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InitInfo.NativeFieldInfoPtr__RecipeId_k__BackingField)) = value;
    }
  }
  /// <summary>
  /// Reads the stored object pointer at the field offset, maps zero to null, and otherwise returns
  /// a pooled CardInfo wrapper.
  /// </summary>
  public unsafe CardInfo _RecipeId_Ref_k__BackingField {
    get {
      nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InitInfo.NativeFieldInfoPtr__RecipeId_Ref_k__BackingField));
      nint objectPtr = *(nint*)fieldPtr;
      CardInfo card;
      if (objectPtr == 0) {
        card = null;
      } else {
        card = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CardInfo>(objectPtr);
      }
      return card;
    }
    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
    // garbage collector is told about the new reference held by this object.
    set {
      nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InitInfo.NativeFieldInfoPtr__RecipeId_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
    }
  }
  /// <summary>
  /// Uses the same direct access as the RecipeId field. Writes here skip any logic in the native
  /// private setter for SlotIndex.
  /// </summary>
  public unsafe int _SlotIndex_k__BackingField {
    get {
      nint fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InitInfo.NativeFieldInfoPtr__SlotIndex_k__BackingField));
      return *(int*)fieldPtr;
    }
    set {
      *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InitInfo.NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
    }
  }
  /// <summary>
  /// Copies the native static field into a local int through its address. It needs no instance and
  /// has no setter.
  /// </summary>
  public static unsafe int __ID__ {
    get {
      int id;
      Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(InitInfo.NativeFieldInfoPtr___ID__, (void*)(&id));
      return id;
    }
  }
  /// <summary>
  /// Native field handles, set once by the static constructor. They are used with
  /// il2cpp_field_get_offset, or with the static read for __ID__.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__RecipeId_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__RecipeId_Ref_k__BackingField;
  private static readonly nint NativeFieldInfoPtr__SlotIndex_k__BackingField;
  private static readonly nint NativeFieldInfoPtr___ID__;
  /// <summary>
  /// Native method handles, looked up by metadata token in the static constructor; each invoke
  /// above passes one of them.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
  private static readonly nint NativeMethodInfoPtr_DeserializeInitInfo_Public_Static_InitInfo_ByteBuf_0;
  private static readonly nint NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_RecipeId_Private_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_get_RecipeId_Ref_Public_get_CardInfo_0;
  private static readonly nint NativeMethodInfoPtr_set_RecipeId_Ref_Private_set_Void_CardInfo_0;
  private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;
  private static readonly nint NativeMethodInfoPtr_set_SlotIndex_Private_set_Void_Int32_0;
  private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
  private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
  private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
  private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
  /// <summary>
  /// Runs before any member of the class is used. The class pointer must be stored first, because
  /// every field and method lookup below takes it. il2cpp_runtime_class_init prepares the native
  /// static state, such as __ID__, before anything reads it.
  /// </summary>
  static InitInfo() {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "InitInfo");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr);
    // Auto-property fields are looked up under their <Name>k__BackingField names, not under the
    // property names.
    InitInfo.NativeFieldInfoPtr__RecipeId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, "<RecipeId>k__BackingField");
    InitInfo.NativeFieldInfoPtr__RecipeId_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, "<RecipeId_Ref>k__BackingField");
    InitInfo.NativeFieldInfoPtr__SlotIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, "<SlotIndex>k__BackingField");
    InitInfo.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, "__ID__");
    // Methods are looked up by metadata token rather than by name, so each constant must match the
    // native assembly's metadata for that method.
    InitInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665172);
    InitInfo.NativeMethodInfoPtr_DeserializeInitInfo_Public_Static_InitInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665173);
    InitInfo.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665174);
    InitInfo.NativeMethodInfoPtr_set_RecipeId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665175);
    InitInfo.NativeMethodInfoPtr_get_RecipeId_Ref_Public_get_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665176);
    InitInfo.NativeMethodInfoPtr_set_RecipeId_Ref_Private_set_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665177);
    InitInfo.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665178);
    InitInfo.NativeMethodInfoPtr_set_SlotIndex_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665179);
    InitInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665180);
    InitInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665181);
    InitInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665182);
    InitInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InitInfo>.NativeClassPtr, 100665183);
  }
}
}
