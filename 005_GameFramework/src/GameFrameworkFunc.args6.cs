/*
 * Exposes a native six-argument, value-returning delegate type from GameFramework.dll to managed
 * code. The first time a given set of type arguments is used, the static constructor resolves the
 * closed native class and caches the method handles that calls such as EndInvoke pass to the
 * runtime. Managed Func values become native delegates by implicit conversion. The + and -
 * operators combine or remove invocation targets on the native side and then recast the result to
 * this wrapper.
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
public sealed class GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Shared by all instances of this closed type and set once in the static constructor.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

  static GameFrameworkFunc()
  {
    // The open definition `7 carries seven type parameters: six arguments, then TResult. They are
    // filled in that order from each T's registered native class, and the closed class is stored
    // so later interop code can find this type. A T whose native class is not registered yet
    // cannot be resolved here.
    Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
    })).TypeHandle.value);
    // Order matters: the class pointer set just above is the lookup target for all four handles.
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100663528);
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100663529);
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100663530);
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>.NativeClassPtr, 100663531);
  }

  [CallerCount(0)]
  public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    // Rejects a wrapper whose native object is gone before the native call is prepared.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Holds the one argument the native EndInvoke expects; the result object is passed by native
    // pointer, or zero when null.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    // The invocation reports failure through exc rather than by throwing.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref exc);
    // Rethrows any native exception as a managed one before the return pointer is used.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Value-type results come back boxed from the runtime call, so the pointer is unboxed or
    // wrapped to produce TResult.
    return IL2CPP.PointerToValueGeneric<TResult>(num, false, true);
  }

  /// <summary>
  /// Wraps a native delegate that already exists at the pointer.
  /// </summary>
  public GameFrameworkFunc(IntPtr pointer) : base(pointer)
  {
  }

  public static implicit operator GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>(
    Func<T1, T2, T3, T4, T5, T6, TResult> a)
  {
    // Builds a native delegate that, when invoked, runs the managed Func.
    return DelegateSupport.ConvertDelegate<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>((Delegate) a);
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult> operator +(
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult> b)
  {
    // The combined list runs a's targets before b's.
    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>();
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult> operator -(
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult> b)
  {
    Il2CppSystem.Delegate self = (Il2CppSystem.Delegate) a;
    Il2CppSystem.Delegate value = (Il2CppSystem.Delegate) b;
    // When b removes every target, as in g - g, Remove gives null and the conditional cast returns
    // null.
    return Il2CppSystem.Delegate.Remove(self, value)?.Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, TResult>>();
  }
}
