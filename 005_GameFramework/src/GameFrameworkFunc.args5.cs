/*
 * Wraps a native GameFramework.dll delegate of five arguments and a return value so managed code
 * can create, merge and complete it. On first use for a given set of type arguments, the static
 * constructor builds the matching closed native class and caches four method handles from it, and
 * EndInvoke reads one of these. A managed Func becomes a native delegate through the implicit
 * conversion. Adding and removing delegates goes through the native Delegate.Combine and Remove,
 * and each result is cast back to this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

#nullable enable
namespace GameFramework;

#nullable disable
public sealed class GameFrameworkFunc<T1, T2, T3, T4, T5, TResult> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Cached per closed generic type, filled once before any instance method can run.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

  static GameFrameworkFunc()
  {
    // Builds the closed native type from the open `6 definition, five argument types then TResult,
    // matching this wrapper's parameter order; a different order would bind methods with
    // mismatched signatures. Every T must already have a registered native class, and the closed
    // class is then published for other interop lookups.
    Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[6]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
    })).TypeHandle.value);
    // These run only after NativeClassPtr is set, since each lookup reads it.
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100663524);
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100663525);
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100663526);
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>.NativeClassPtr, 100663527);
  }

  [CallerCount(0)]
  public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    // Throws if the native object behind this wrapper is gone, before any argument is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // The native call receives its single argument through this stack slot; a null IAsyncResult
    // becomes a zero pointer.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    // exc starts at zero and is set by the runtime only when the native EndInvoke throws.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref exc);
    // Turns a captured native exception into a managed throw, so the return value below is never
    // read after a failure.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The pointer is a boxed value or an object reference, and it is converted to TResult
    // accordingly.
    return IL2CPP.PointerToValueGeneric<TResult>(num, false, true);
  }

  /// <summary>
  /// Adopts an existing native delegate by its pointer.
  /// </summary>
  public GameFrameworkFunc(IntPtr pointer) : base(pointer)
  {
  }

  public static implicit operator GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>(
    Func<T1, T2, T3, T4, T5, TResult> a)
  {
    // Creates a native delegate that forwards each call to the managed Func.
    return DelegateSupport.ConvertDelegate<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>((Delegate) a);
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, T5, TResult> operator +(
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult> b)
  {
    // Appends b's targets after a's, so a's targets run first.
    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>();
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, T5, TResult> operator -(
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, T5, TResult> b)
  {
    Il2CppSystem.Delegate self = (Il2CppSystem.Delegate) a;
    Il2CppSystem.Delegate value = (Il2CppSystem.Delegate) b;
    // The result is null when removal empties the list, e.g. f - f, and ?. passes that null
    // through instead of casting.
    return Il2CppSystem.Delegate.Remove(self, value)?.Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, TResult>>();
  }
}
