/*
 * Wraps native generic delegate types with five to eight type parameters from GameFramework.dll,
 * so managed code can hold, build, combine and end-invoke them through Il2CppInterop. Each class's
 * static constructor first resolves the closed native class for its type arguments and stores it
 * in Il2CppClassPointerStore. It then uses that stored pointer to look up four native method
 * handles by token. EndInvoke sends its argument through il2cpp_runtime_invoke with one of those
 * handles and rethrows any native exception. The operators convert from System.Action and combine
 * or remove targets through Il2CppSystem.Delegate, casting each result back to the wrapper type.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace GameFramework
{
    // Namespace: GameFramework
    public sealed class GameFrameworkAction<T1, T2, T3, T4, T5> : Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Native method handles shared by all instances of one closed generic type; being static
        /// readonly, they are set once in the static constructor and read by methods such as
        /// EndInvoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ;
        /// <summary>
        /// Runs once per closed instantiation, so GameFrameworkAction&lt;A,B,C,D,E&gt; and
        /// GameFrameworkAction&lt;F,B,C,D,E&gt; each get their own class pointer and method
        /// handles.
        /// </summary>
        static GameFrameworkAction()
        {
            // Looks up the open class GameFrameworkAction`5 by assembly, namespace and name, and
            // turns each stored native class pointer of T1..T5 into an Il2CppSystem.Type. It
            // closes the open type with them through MakeGenericType and stores the resulting
            // class pointer. The array order T1..T5 must match the parameter order, or a different
            // instantiation is built. This relies on Il2CppClassPointerStore<T>.NativeClassPtr
            // already being set for every type argument.
            Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5> >.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] {Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))})).TypeHandle.value);
            // Must come after the class-pointer assignment, because each token lookup reads the
            // pointer stored just above; the integer identifies the method within that class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5> >.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5> >.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5> >.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5> >.NativeClassPtr, 100663447);
        }

        /// <summary>
        /// Finishes an asynchronous call on the native delegate by passing result as its single
        /// native argument; an exception reported by the native side is rethrown as a managed one
        /// once the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // The discarded call checks, before any argument buffer is built, that this wrapper
            // refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers; one slot is
            // enough for EndInvoke's one parameter, and the stack buffer lives only for this call.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // il2cpp_runtime_invoke reports a thrown native exception through exc instead of
            // throwing; this converts a non-zero exc into a managed exception, and without it
            // native failures would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native delegate object given by its pointer; no native constructor
        /// runs here.
        /// </summary>
        public GameFrameworkAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a System.Action with the same five type arguments be used where this type is
        /// expected; DelegateSupport.ConvertDelegate produces the native-backed delegate that calls
        /// the managed one.
        /// </summary>
        public static implicit operator GameFrameworkAction<T1, T2, T3, T4, T5>(System.Action<T1, T2, T3, T4, T5> a) => DelegateSupport.ConvertDelegate<GameFrameworkAction<T1, T2, T3, T4, T5>>(a);
        /// <summary>
        /// Combine returns the base Il2CppSystem.Delegate wrapper, so Cast re-wraps it as this
        /// type; by delegate combine rules, a's targets run before b's.
        /// </summary>
        public static GameFrameworkAction<T1, T2, T3, T4, T5> operator +(GameFrameworkAction<T1, T2, T3, T4, T5> a, GameFrameworkAction<T1, T2, T3, T4, T5> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<GameFrameworkAction<T1, T2, T3, T4, T5>>();
        public static GameFrameworkAction<T1, T2, T3, T4, T5> operator -(GameFrameworkAction<T1, T2, T3, T4, T5> a, GameFrameworkAction<T1, T2, T3, T4, T5> b)
        {
            // Remove takes b's invocation list out of a's and yields null when nothing remains, as
            // when a holds only handler h and h is removed.
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // For an emptied list this returns null instead of calling Cast on a null reference.
            return (val == null) ? null : val.Cast<GameFrameworkAction<T1, T2, T3, T4, T5>>();
        }
    }
    /// <summary>
    /// Six-argument counterpart bound to the native GameFrameworkAction`6, with the same static
    /// setup, EndInvoke and operators extended by T6.
    /// </summary>
    public sealed class GameFrameworkAction<T1, T2, T3, T4, T5, T6> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        /// <summary>
        /// The class pointer must be stored before any of the token lookups below, as in the
        /// five-argument version.
        /// </summary>
        static GameFrameworkAction()
        {
            // The arity suffix `6 in the open class name matches the six entries T1..T6, given in
            // parameter order.
            Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`6"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
            })).TypeHandle.value);
            // Reads the class pointer stored by the previous statement; each of the four handles
            // comes from its own token within that class.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>.NativeClassPtr, 100663451);
        }
        /// <summary>
        /// Ends an asynchronous invocation of the six-argument native delegate; its single argument
        /// is marshalled as one pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks for a native object behind this wrapper before the argument buffer is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Rethrows any exception pointer the native invoke wrote into exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native delegate pointer without creating a new native object.
        /// </summary>
        public GameFrameworkAction(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Converts a six-argument System.Action into the native-backed wrapper through
        /// DelegateSupport.
        /// </summary>
        public static implicit operator GameFrameworkAction<T1, T2, T3, T4, T5, T6>(System.Action<T1, T2, T3, T4, T5, T6> a) => DelegateSupport.ConvertDelegate<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>(a);
        /// <summary>
        /// The combined base delegate is cast back so the sum keeps this six-argument type.
        /// </summary>
        public static GameFrameworkAction<T1, T2, T3, T4, T5, T6> operator +(GameFrameworkAction<T1, T2, T3, T4, T5, T6> a, GameFrameworkAction<T1, T2, T3, T4, T5, T6> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>();
        public static GameFrameworkAction<T1, T2, T3, T4, T5, T6> operator -(GameFrameworkAction<T1, T2, T3, T4, T5, T6> a, GameFrameworkAction<T1, T2, T3, T4, T5, T6> b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Remove can return null once the last target is gone, so the cast runs only on a
            // non-null result.
            return (val == null) ? null : val.Cast<GameFrameworkAction<T1, T2, T3, T4, T5, T6>>();
        }
    }
    /// <summary>
    /// Seven-argument counterpart bound to the native GameFrameworkAction`7, with the same setup
    /// order and operators as the classes above.
    /// </summary>
    public sealed class GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        static GameFrameworkAction()
        {
            // Closes the open `7 class with the seven native types T1..T7 in order and stores the
            // resulting class pointer for this instantiation.
            Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
            })).TypeHandle.value);
            // Depends on the class pointer stored above; running the lookups first would read an
            // unset pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100663455);
        }
        /// <summary>
        /// Ends an asynchronous call on the seven-argument native delegate, rethrowing any native
        /// exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One pointer slot holds the single native argument, result.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Without this check an exception raised in native code would be lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native delegate pointer that already exists.
        /// </summary>
        public GameFrameworkAction(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allows a seven-argument System.Action to be assigned directly to this type.
        /// </summary>
        public static implicit operator GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>(System.Action<T1, T2, T3, T4, T5, T6, T7> a) => DelegateSupport.ConvertDelegate<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>(a);
        /// <summary>
        /// Cast restores the seven-argument wrapper type on the result of Combine.
        /// </summary>
        public static GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7> operator +(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7> a, GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>();
        public static GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7> operator -(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7> a, GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7> b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // A null Remove result is passed through as null rather than cast.
            return (val == null) ? null : val.Cast<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7>>();
        }
    }
    /// <summary>
    /// Eight-argument counterpart bound to the native GameFrameworkAction`8, following the same
    /// pattern as the classes above.
    /// </summary>
    public sealed class GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0 ;
        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 ;
        static GameFrameworkAction()
        {
            // Builds the closed native type from `8 and the eight type arguments T1..T8, each of
            // which needs its native class pointer already stored.
            Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> >.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "GameFrameworkAction`8"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T8>.NativeClassPtr))
            })).TypeHandle.value);
            // All four token lookups use the class pointer assigned on the previous statement, so
            // that assignment must stay first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> >.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> >.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T1_T2_T3_T4_T5_T6_T7_T8_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> >.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> >.NativeClassPtr, 100663459);
        }

        /// <summary>
        /// Ends an asynchronous call on the eight-argument native delegate in the same way as the
        /// smaller variants.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot pointer array, matching EndInvoke's one parameter.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(result);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            // Turns a non-zero exception pointer from the native invoke into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native eight-argument delegate by pointer.
        /// </summary>
        public GameFrameworkAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts an eight-argument System.Action into this native-backed wrapper.
        /// </summary>
        public static implicit operator GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8>(System.Action<T1, T2, T3, T4, T5, T6, T7, T8> a) => DelegateSupport.ConvertDelegate<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8>>(a);
        /// <summary>
        /// Re-wraps the base delegate returned by Combine as the eight-argument type.
        /// </summary>
        public static GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> operator +(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> a, GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> b) => Il2CppSystem.Delegate.Combine(a, b).Cast<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8>>();
        public static GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> operator -(GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> a, GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8> b)
        {
            Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
            // Returns null when removal leaves no targets, and otherwise casts the remaining
            // delegate back to this type.
            return (val == null) ? null : val.Cast<GameFrameworkAction<T1, T2, T3, T4, T5, T6, T7, T8>>();
        }
    }
}
