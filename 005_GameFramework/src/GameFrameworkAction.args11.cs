/*
 * Gives managed code a handle on an eleven-parameter multicast delegate defined in the IL2CPP
 * runtime's GameFramework.dll. On first use of each closed generic type, the static constructor
 * assembles the native generic class from the open definition and the native classes of T1 through
 * T11. It records that class in the class pointer store and then looks up four native methods on
 * it by token. EndInvoke is the only method besides the constructor, and it forwards to one of the
 * native methods found in that lookup.
 */
namespace GameFramework;

public sealed class GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// These method handles belong to one closed generic type, and only the static constructor
    /// assigns them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // The NotNull conversion throws for a wrapper lacking a native object, so that case fails
        // before the native call is prepared.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Out slot for a native exception, where zero means the call finished without one.
        nint a = new();
        // Holds the one argument pointer. Il2CppObjectBaseToPtr gives zero for a null result, and
        // that zero is passed on as a null argument.
        nint* b = stackalloc nint[1];
        *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // Invokes the native EndInvoke on this delegate's native object, with the stack buffer as
        // its argument list. The returned pointer is left unused because the method returns void.
        nint e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        // Rethrows any native exception captured in a as a managed one, and does nothing when a is
        // zero.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Wraps a native delegate object that already exists, given its pointer.
    /// </summary>
    public GameFrameworkAction(nint pointer) : base(pointer)
    {
    }

    static GameFrameworkAction()
    {
        // Eleven type entries, T1 to T11 in declaration order, close the open definition named
        // with the `11 arity suffix. A mismatch in count or order would build a different type.
        // Each T's class pointer must already be registered for its entry to resolve.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`11"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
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
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T11>.NativeClassPtr))
            })).TypeHandle.value);
        // The four tokens here are consecutive. Each is resolved against the closed class assigned
        // just above, which must exist before these lookups run.
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663468);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663469);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663470);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10, T11>>.NativeClassPtr, 100663471);
    }
}
