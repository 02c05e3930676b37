// Stand-in for the game's mscorlib delegate proxies Il2CppSystem.Predicate<T> and Converter<TInput, TOutput>: native delegate objects whose Invoke goes through the stand-in host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }

        public bool Invoke(T obj) => (bool)NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "System.Boolean;T"), Pointer, typeof(bool), obj);

        public static implicit operator Predicate<T>(System.Predicate<T> p) => DelegateSupport.ConvertDelegate<Predicate<T>>(p);
    }

    public sealed class Converter<TInput, TOutput> : MulticastDelegate
    {
        public Converter(IntPtr pointer) : base(pointer) { }

        public TOutput Invoke(TInput input) => (TOutput)NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "TOutput;TInput"), Pointer, typeof(TOutput), input);

        public static implicit operator Converter<TInput, TOutput>(System.Converter<TInput, TOutput> c) => DelegateSupport.ConvertDelegate<Converter<TInput, TOutput>>(c);
    }
}
