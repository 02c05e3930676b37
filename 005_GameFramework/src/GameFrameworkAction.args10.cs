/*
 * Wraps a ten-argument multicast delegate that lives in the IL2CPP runtime, so managed code can
 * hold one and end an asynchronous call on it. The static constructor runs before any use of a
 * closed type. It builds the native generic class from the GameFramework.dll definition plus the
 * native classes of T1 to T10, stores that class, then resolves four native method handles against
 * it. EndInvoke reads one of those handles and calls through il2cpp_runtime_invoke.
 */
namespace GameFramework;

public sealed class GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10> : Il2CppSystem.MulticastDelegate
{
    /// <summary>
    /// Set once per closed generic type by the static constructor, and zero until it runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
    private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_AsyncCallback_Object_0;
    private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
    {
        // Converting this with the NotNull helper first rejects a wrapper with no native object
        // before any buffer is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, and stays zero when the call succeeds.
        nint a = new();
        // One stack slot holds the single argument, the native pointer of result, and it is
        // released when the method returns.
        nint* b = stackalloc nint[1];
        *b = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
        // The one-slot buffer serves as the argument array. The native call reports failure
        // through a rather than throwing, and its return value is not read.
        nint e = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)b, ref a);
        // When a is non-zero, this throws a managed exception that wraps the native one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(a);
    }

    /// <summary>
    /// Adopts an existing native delegate object by its pointer, without calling any native
    /// constructor.
    /// </summary>
    public GameFrameworkAction(nint pointer) : base(pointer)
    {
    }

    static GameFrameworkAction()
    {
        // The arity suffix in "GameFrameworkAction`10" must match the ten type entries, which are
        // listed in order T1 to T10. Each T needs its own class pointer already registered. The
        // resulting closed type's handle becomes the native class stored here, and every lookup
        // below reads it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`10"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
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
                Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T10>.NativeClassPtr))
            })).TypeHandle.value);
        // Each handle is resolved by a token against the closed class stored above, so these
        // lookups must follow that assignment.
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663464);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663465);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663466);
        GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8, T9, T10>>.NativeClassPtr, 100663467);
    }
}
