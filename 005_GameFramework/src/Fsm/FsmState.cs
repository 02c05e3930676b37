/*
 * Exposes a native IL2CPP generic state class to managed code as a proxy over a native object. The
 * static constructor builds the closed native class for T, runs its class initializer and looks up
 * each method handle by metadata token. Each instance method packs its arguments into a stack
 * array of pointers, invokes the native method on the wrapped object, and then raises any native
 * exception as a managed one. The hooks dispatch to the override on the object's runtime class,
 * while the ChangeState calls go straight to their stored handles. Generic ChangeState gets one
 * handle per TState from a nested static holder.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.Fsm;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace GameFramework.Fsm;

/// <summary>
/// T must be a reference type whose native class pointer is already stored in
/// Il2CppClassPointerStore&lt;T&gt;, because the static constructor closes the native generic over
/// that pointer.
/// </summary>
public class FsmState<T> : Il2CppSystem.Object where T : class
{
    /// <summary>
    /// Set once by the static constructor and shared by every instance of the same closed type, so
    /// FsmState&lt;A&gt; and FsmState&lt;B&gt; each hold their own handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInit_FamOrAssem_Virtual_New_Void_IFsm_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_FamOrAssem_Virtual_New_Void_IFsm_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_New_Void_IFsm_1_T_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnLeave_FamOrAssem_Virtual_New_Void_IFsm_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_FamOrAssem_Virtual_New_Void_IFsm_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Protected_Void_IFsm_1_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Protected_Void_IFsm_1_T_Type_0;

    /// <summary>
    /// Allocates a blank native object through the pointer constructor first, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe FsmState(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr))
    {
        Il2CppObjectBase value = this;
        IntPtr asyncWaitHandle = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(value), (void**)ptr, ref asyncWaitHandle);
        // A native exception is reported through this pointer instead of unwinding the stack, so
        // this check is what surfaces it to the caller.
        Il2CppException.RaiseExceptionIfNecessary(asyncWaitHandle);
    }

    /// <summary>
    /// A null fsm is passed on as a zero pointer, because the argument uses the conversion without
    /// the NotNull check.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe void OnInit(IFsm<T> fsm)
    {
        Il2CppObjectBase value = this;
        IntPtr asyncWaitHandle = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
        // Resolves the override for the object's runtime class, so a native subclass's OnInit runs
        // instead of the base one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(value), NativeMethodInfoPtr_OnInit_FamOrAssem_Virtual_New_Void_IFsm_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(value), (void**)ptr, ref asyncWaitHandle);
        Il2CppException.RaiseExceptionIfNecessary(asyncWaitHandle);
    }

    [CallerCount(0)]
    public virtual unsafe void OnEnter(IFsm<T> fsm)
    {
        Il2CppObjectBase value = this;
        IntPtr asyncWaitHandle = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(value), NativeMethodInfoPtr_OnEnter_FamOrAssem_Virtual_New_Void_IFsm_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(value), (void**)ptr, ref asyncWaitHandle);
        Il2CppException.RaiseExceptionIfNecessary(asyncWaitHandle);
    }

    [CallerCount(0)]
    public virtual unsafe void OnDestroy(IFsm<T> fsm)
    {
        Il2CppObjectBase value = this;
        IntPtr asyncWaitHandle = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(value), NativeMethodInfoPtr_OnDestroy_FamOrAssem_Virtual_New_Void_IFsm_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(value), (void**)ptr, ref asyncWaitHandle);
        Il2CppException.RaiseExceptionIfNecessary(asyncWaitHandle);
    }

    /// <summary>
    /// Calls its handle directly with no virtual lookup, unlike the hooks above.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ChangeState<TState>(IFsm<T> fsm) where TState : FsmState<T>
    {
        Il2CppObjectBase value = this;
        IntPtr asyncWaitHandle = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
        // Each TState has its own handle: ChangeState<A> and ChangeState<B> read separate static
        // fields.
        IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ChangeState_Protected_Void_IFsm_1_T_0<TState>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(value), (void**)ptr, ref asyncWaitHandle);
        Il2CppException.RaiseExceptionIfNecessary(asyncWaitHandle);
    }

    [CallerCount(0)]
    public unsafe void ChangeState(IFsm<T> fsm, Il2CppSystem.Type stateType)
    {
        Il2CppObjectBase value = this;
        IntPtr asyncWaitHandle = default(IntPtr);
        // Two slots are needed, with fsm first and stateType second, to match the native parameter
        // order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(stateType);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeState_Protected_Void_IFsm_1_T_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(value), (void**)ptr, ref asyncWaitHandle);
        Il2CppException.RaiseExceptionIfNecessary(asyncWaitHandle);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it, and the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public FsmState(IntPtr pointer) : base(pointer)
    {
    }

    static FsmState()
    {
        // Closes the "FsmState`1" definition from GameFramework.dll over T's native type, so T =
        // Foo yields the native FsmState<Foo>, and stores that closed class pointer.
        Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Fsm", "FsmState`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initializer before any method handle is looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr);
        // The tokens are resolved against the closed class, so each handle belongs to this T's
        // instantiation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666713);
        NativeMethodInfoPtr_OnInit_FamOrAssem_Virtual_New_Void_IFsm_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666714);
        NativeMethodInfoPtr_OnEnter_FamOrAssem_Virtual_New_Void_IFsm_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666715);
        NativeMethodInfoPtr_OnUpdate_FamOrAssem_Virtual_New_Void_IFsm_1_T_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666716);
        NativeMethodInfoPtr_OnLeave_FamOrAssem_Virtual_New_Void_IFsm_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666717);
        NativeMethodInfoPtr_OnDestroy_FamOrAssem_Virtual_New_Void_IFsm_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666718);
        NativeMethodInfoPtr_ChangeState_Protected_Void_IFsm_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666719);
        NativeMethodInfoPtr_ChangeState_Protected_Void_IFsm_1_T_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr, 100666720);
    }

    /// <summary>
    /// Its static field is initialized on first access for each TState and reused afterwards, and
    /// it relies on the outer static constructor having already set the open ChangeState handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ChangeState_Protected_Void_IFsm_1_T_0<TState>
    {
        /// <summary>
        /// Turns the generic method handle into a reflection MethodInfo, instantiates it over
        /// TState's native type, and converts the result back into a callable method handle, which
        /// requires TState's class pointer to be registered.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ChangeState_Protected_Void_IFsm_1_T_0, Il2CppClassPointerStore<FsmState<T>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TState>.NativeClassPtr)) }))));
    }
}
