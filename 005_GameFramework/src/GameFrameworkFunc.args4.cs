/*
 * Lets managed code hold, build and combine a native delegate from GameFramework.dll that takes
 * four arguments and returns a value. The static constructor runs once for each set of type
 * arguments. It resolves the native class for exactly those type arguments and looks up method
 * handles on it, and EndInvoke later passes one of those handles to the runtime. Managed Func
 * delegates come in through the implicit conversion. The + and - operators go through the native
 * Delegate.Combine and Remove and then cast the result back to this wrapper type.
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
public sealed class GameFrameworkFunc<T1, T2, T3, T4, TResult> : Il2CppSystem.MulticastDelegate
{
  /// <summary>
  /// Method handles are resolved once in the static constructor and shared by every instance with
  /// the same type arguments.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
  private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_0;
  private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0;
  private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0;

  static GameFrameworkFunc()
  {
    // Closes the open native generic `5 over T1..T4 and then TResult, in declaration order, so the
    // native class matches this wrapper's arguments. Five slots means four arguments plus the
    // result. Each type argument's native class must already be registered, and the closed class
    // is stored where other interop code looks this type up.
    Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkFunc`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[5]
    {
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
      Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
    })).TypeHandle.value);
    // These lookups must follow the class-pointer assignment above, because each one reads it;
    // every token is resolved against the closed class.
    GameFrameworkFunc<T1, T2, T3, T4, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100663520);
    GameFrameworkFunc<T1, T2, T3, T4, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_TResult_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100663521);
    GameFrameworkFunc<T1, T2, T3, T4, TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100663522);
    GameFrameworkFunc<T1, T2, T3, T4, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkFunc<T1, T2, T3, T4, TResult>>.NativeClassPtr, 100663523);
  }

  [CallerCount(0)]
  public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
  {
    // Fails early if this wrapper no longer points at a native object, before the argument is
    // marshalled.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = new IntPtr();
    // One-slot argument block for the native call; a null result is passed as a zero pointer
    // rather than rejected here.
    IntPtr* voidPP = stackalloc IntPtr[1];
    *voidPP = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) result);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(GameFrameworkFunc<T1, T2, T3, T4, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_TResult_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP, ref exc);
    // A native exception reported through exc is rethrown here, so no value is read from a failed
    // call.
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // The runtime hands back value-type results boxed, so the pointer is unwrapped or wrapped into
    // TResult according to its kind.
    return IL2CPP.PointerToValueGeneric<TResult>(num, false, true);
  }

  /// <summary>
  /// Wraps an existing native delegate object at the given pointer.
  /// </summary>
  public GameFrameworkFunc(IntPtr pointer) : base(pointer)
  {
  }

  public static implicit operator GameFrameworkFunc<T1, T2, T3, T4, TResult>(
    Func<T1, T2, T3, T4, TResult> a)
  {
    // Produces a native delegate whose invocation calls back into the managed Func.
    return DelegateSupport.ConvertDelegate<GameFrameworkFunc<T1, T2, T3, T4, TResult>>((Delegate) a);
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, TResult> operator +(
    GameFrameworkFunc<T1, T2, T3, T4, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, TResult> b)
  {
    // The combined delegate's invocation list holds a's targets followed by b's.
    return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<GameFrameworkFunc<T1, T2, T3, T4, TResult>>();
  }

  public static GameFrameworkFunc<T1, T2, T3, T4, TResult> operator -(
    GameFrameworkFunc<T1, T2, T3, T4, TResult> a,
    GameFrameworkFunc<T1, T2, T3, T4, TResult> b)
  {
    Il2CppSystem.Delegate self = (Il2CppSystem.Delegate) a;
    Il2CppSystem.Delegate value = (Il2CppSystem.Delegate) b;
    // Remove yields null once nothing is left, as in (f + g) - (f + g), so the cast is skipped and
    // null is returned.
    return Il2CppSystem.Delegate.Remove(self, value)?.Cast<GameFrameworkFunc<T1, T2, T3, T4, TResult>>();
  }
}
