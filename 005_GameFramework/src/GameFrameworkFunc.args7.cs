/*
 * Makes a native seven-argument, value-returning delegate type from GameFramework.dll usable from
 * managed code. The static constructor runs once per set of type arguments. It closes the native
 * generic class over them, registers the result and caches four method handles, one of which
 * EndInvoke hands to the runtime. A managed Func turns into a native delegate through the implicit
 * conversion. The + and - operators merge or strip invocation targets natively and then cast the
 * outcome back to this wrapper, with - passing a null result through.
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
public sealed class GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Method handles are cached once per closed generic type and shared across instances.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

  static GameFrameworkFunc()
  {
    // Fills the open `8 definition's eight slots with T1..T7 and then TResult, in the order this
    // wrapper declares them. For example, GameFrameworkFunc<int, int, int, int, int, int, int,
    // bool> needs int registered for the first seven slots and bool for the last. The closed class
    // is then published for other interop code to find.
    Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[8]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
    })).TypeHandle.value);
    // Each lookup reads the class pointer just assigned, so these lines must stay after it.
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100663532);
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100663533);
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100663534);
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>.NativeClassPtr, 100663535);
  }

  [CallerCount(0)]
  public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    // Checks that this wrapper still points at a native object before marshalling anything.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // Single stack slot for the one native argument; a null result object goes through as a zero
    // pointer.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    // Any exception thrown natively lands in exc instead of unwinding into managed code.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref exc);
    // Converts a reported native exception into a managed throw, so num is only used after
    // success.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // num is either a boxed value or an object reference, and it is turned into TResult according
    // to which kind TResult is.
    return IL2CPP.PointerToValueGeneric<TResult>(num, false, true);
  }

  /// <summary>
  /// Wraps the native delegate found at the given pointer.
  /// </summary>
  public GameFrameworkFunc(IntPtr pointer) : base(pointer)
  {
  }

  public static implicit operator GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>(
    Func<T1, T2, T3, T4, T5, T6, T7, TResult> a)
  {
    // Yields a native delegate whose calls are routed to the managed Func.
    return DelegateSupport.ConvertDelegate<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>((Delegate) a);
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult> operator +(
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult> b)
  {
    // The combined delegate invokes a's targets, then b's.
    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>();
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult> operator -(
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult> b)
  {
    Il2CppSystem.Delegate self = (Il2CppSystem.Delegate) a;
    Il2CppSystem.Delegate value = (Il2CppSystem.Delegate) b;
    // Remove returns null if no targets remain, as in (f + g) - (f + g), and the null is returned
    // without casting.
    return Il2CppSystem.Delegate.Remove(self, value)?.Cast<GameFrameworkFunc<T1, T2, T3, T4, T5, T6, T7, TResult>>();
  }
}
