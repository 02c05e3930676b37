// Stand-in for the game's mscorlib delegate proxies (Il2CppSystem.Action and Func of the arities the code uses): native delegate objects whose Invoke goes through the stand-in host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke() => NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "System.Void"), Pointer, typeof(void));

        public static implicit operator Action(System.Action a) => DelegateSupport.ConvertDelegate<Action>(a);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T obj) => NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "System.Void;T"), Pointer, typeof(void), obj);

        public static implicit operator Action<T>(System.Action<T> a) => DelegateSupport.ConvertDelegate<Action<T>>(a);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2) => NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "System.Void;T1,T2"), Pointer, typeof(void), arg1, arg2);

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> a) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(a);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }

        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "System.Void;T1,T2,T3"), Pointer, typeof(void), arg1, arg2, arg3);

        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> a) => DelegateSupport.ConvertDelegate<Action<T1, T2, T3>>(a);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke() => (TResult)NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "TResult"), Pointer, typeof(TResult));

        public static implicit operator Func<TResult>(System.Func<TResult> f) => DelegateSupport.ConvertDelegate<Func<TResult>>(f);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T arg) => (TResult)NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "TResult;T"), Pointer, typeof(TResult), arg);

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> f) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(f);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }

        public TResult Invoke(T1 arg1, T2 arg2) => (TResult)NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "TResult;T1,T2"), Pointer, typeof(TResult), arg1, arg2);

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> f) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(f);

        /// <summary>Plain code calls a native delegate through its Invoke.</summary>
        public static implicit operator System.Func<T1, T2, TResult>(Func<T1, T2, TResult> f) => f == null ? null : (arg1, arg2) => f.Invoke(arg1, arg2);
    }
}
