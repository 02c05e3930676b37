/*
 * Lets managed code wrap a nine-parameter multicast delegate defined in the IL2CPP runtime. The
 * static constructor closes the native generic definition over the native classes of T1 to T9,
 * stores that class, and resolves four method handles against it. EndInvoke forwards to the native
 * method through one of those handles and rethrows any native exception.
 */
namespace GameFramework;

public sealed class GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Method handles for this closed type, filled only by the static constructor and zero until it
    /// has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converting this with the NotNull helper makes a wrapper that has lost its native object
        // fail before the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer, and remains zero on success.
        nint a = new();
        // A single stack slot carries EndInvoke's one argument, the native pointer of result.
        nint* b = stackalloc nint[1];
        *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The slot is passed as the argument list. Failures come back through a instead of being
        // thrown, and the returned pointer is unused.
        nint e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        // Throws a managed exception for a non-zero a, and otherwise returns.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps an existing native delegate object by pointer, with no native constructor call.
    /// </summary>
    public GameFrameworkAction(nint pointer) : base(pointer)
    {
    }

    static GameFrameworkAction()
    {
        // "GameFrameworkAction`9" carries the arity nine, which matches the nine entries given in
        // order T1 to T9. Each T must already have a registered class pointer. The closed type's
        // handle is stored as the native class that the lookups below require.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`9"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr))
            })).TypeHandle.value);
        // Each token is resolved against the closed class set just above, so this assignment order
        // matters. The four tokens are consecutive, one per field.
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663460);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663461);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663462);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9>>.NativeClassPtr, 100663463);
    }
}
