/*
 * Wraps a native IL2CPP object of the class of the same name in GameFramework.dll, which carries
 * an error message string, so that managed code can create, read, write and clear it. Every member
 * forwards to the native runtime through Il2CppInterop: managed strings are converted to native
 * strings, and the call goes through il2cpp_runtime_invoke with handles that the static
 * constructor resolves once. After each call, the native exception slot is checked and rethrown as
 * a managed exception. Instances come either from the parameterless constructor or from the static
 * Create factory, which returns a pooled wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework.WebRequest;

public sealed class WebRequestAgentHelperErrorEventArgs : GameFrameworkEventArgs
{
  /// <summary>
  /// Wraps a native object that already exists without calling any native code; Create reaches this
  /// through the object pool when it wraps the pointer the native factory returns.
  /// </summary>
  public WebRequestAgentHelperErrorEventArgs(IntPtr pointer) : base(pointer) {}
  
  /// <summary>
  /// Reads and writes the native backing field directly at its memory offset, skipping the native
  /// ErrorMessage getter and setter and any logic they hold.
  /// </summary>
  public unsafe string _ErrorMessage_k__BackingField
  {
    get
    {
      // The field address is the object's base pointer plus the runtime-reported field offset, and
      // the stored value there is a native string pointer.
      var __fieldPtr = (IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)__fieldPtr);
    }
    set
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the GC write barrier helper so the collector records the new string
      // reference, which a raw pointer write would not do.
      global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe WebRequestAgentHelperErrorEventArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr))
  {
    // Receives a native exception pointer from the invoke; it stays zero on success, and any other
    // value makes RaiseExceptionIfNecessary throw.
    var __arg0 = (IntPtr)null;
    var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __arg0);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);
  }
  
  public unsafe string ErrorMessage
  {
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __arg0 = (IntPtr)null;
      // The getter takes no arguments, so null is passed as the argument array, and the returned
      // native string pointer is converted to a managed string.
      var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __arg0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);
      return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var __arg0 = (IntPtr)null;
      // A one-slot stack buffer holds the native string pointer, because il2cpp_runtime_invoke
      // takes its arguments as an array of pointers.
      var __args = stackalloc IntPtr[1];
      __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
      var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __arg0);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);
    }
  }
  
  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 379204, RefRangeEnd = 379205, XrefRangeStart = 379197, XrefRangeEnd = 379204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe WebRequestAgentHelperErrorEventArgs Create(string errorMessage)
  {
    var __arg0 = (IntPtr)null;
    var __args = stackalloc IntPtr[1];
    __args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(errorMessage);
    // IntPtr.Zero is passed as the instance because the native factory is static.
    var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_WebRequestAgentHelperErrorEventArgs_String_0, IntPtr.Zero, (void**)__args, ref __arg0);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);
    // A zero result maps to null; otherwise the pool supplies the managed wrapper for that native
    // pointer.
    var __result = (__ret != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WebRequestAgentHelperErrorEventArgs>(__ret) : null;
    return __result;
  }
  
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Clear()
  {
    var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var __arg0 = (IntPtr)null;
    // Forwards to the native Clear with no arguments and rethrows any native exception.
    var __ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref __arg0);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__arg0);
  }
  
  /// <summary>
  /// These handles are zero until the static constructor fills them, and every member reads them on
  /// each call.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__ErrorMessage_k__BackingField;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WebRequestAgentHelperErrorEventArgs_String_0;
  private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
  
  static WebRequestAgentHelperErrorEventArgs()
  {
    // The class pointer has to be stored first, because the field and method lookups below and the
    // allocation in the parameterless constructor all read it.
    Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.WebRequest", "WebRequestAgentHelperErrorEventArgs");
    // Runs the native class initializer before any field or method handle is used.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr);
    NativeFieldInfoPtr__ErrorMessage_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
    // Methods are resolved by metadata token, not by name, so each token must match the native
    // method named by its handle field.
    NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr, 100664089);
    NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr, 100664090);
    NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr, 100664091);
    NativeMethodInfoPtr_Create_Public_Static_WebRequestAgentHelperErrorEventArgs_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr, 100664092);
    NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WebRequestAgentHelperErrorEventArgs>.NativeClassPtr, 100664093);
  }
}
