/*
 * Exposes a twelve-parameter multicast delegate from the IL2CPP runtime to managed code through a
 * thin wrapper around a native object pointer. The first touch of a closed generic type runs the
 * static constructor. That constructor closes the native open definition over the native classes
 * of T1 to T12, saves the result in the class pointer store, and resolves four method handles on
 * it. EndInvoke depends on that order, because it passes one of those handles to
 * il2cpp_runtime_invoke together with this object's native pointer.
 */
namespace GameFramework;

public sealed class GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Native method handles, one per delegate method. Each is written once per closed type during
    /// static construction and read afterward.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The discarded NotNull conversion acts as a guard, so a wrapper with no native object
        // fails here rather than inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Zero before the call. The native side writes an exception object pointer here if the
        // invoked method fails.
        nint a = new();
        // A one-element argument array on the stack, matching EndInvoke's single parameter. It is
        // released when the method returns.
        nint* b = stackalloc nint[1];
        *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The argument array is passed as void** and a by reference for the exception. This method
        // reads no result because the native method returns nothing.
        nint e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        // Converts a captured native exception into a thrown managed exception, and returns
        // normally when none was captured.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Builds a wrapper around an already-created native object. No native constructor runs here.
    /// </summary>
    public GameFrameworkAction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once for each distinct set of type arguments, because each closed generic type has its
    /// own static fields.
    /// </summary>
    static GameFrameworkAction()
    {
        // The open class is located by assembly, namespace and the name "GameFrameworkAction`12",
        // whose suffix must equal the twelve entries below. The entries must follow parameter
        // order T1 to T12, and each relies on that T's class pointer already being stored. The
        // closed type's handle is converted back into a native class and saved before any method
        // lookup reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`12"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T8>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T9>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T12>.NativeClassPtr))
            })).TypeHandle.value);
        // Each handle is found by a token on the closed class saved above. The four tokens are
        // consecutive and each fills its own field.
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663472);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663473);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663474);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11, T12>>.NativeClassPtr, 100663475);
    }
}
