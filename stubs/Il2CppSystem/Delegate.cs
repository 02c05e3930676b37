// Stand-in for the game's mscorlib proxies Il2CppSystem.Delegate, MulticastDelegate, IAsyncResult and AsyncCallback: native delegate objects of the stand-in host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A delegate that invokes a's list, then b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b) => Il2CppObjectPool.Get<Delegate>(NativeHost.Combine(a?.Pointer ?? IntPtr.Zero, b?.Pointer ?? IntPtr.Zero));

        /// <summary>source without the last occurrence of value's list; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value) => Il2CppObjectPool.Get<Delegate>(NativeHost.Remove(source?.Pointer ?? IntPtr.Zero, value?.Pointer ?? IntPtr.Zero));
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }
}
