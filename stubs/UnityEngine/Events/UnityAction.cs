// Stand-in for UnityEngine.Events.UnityAction (UnityEngine.CoreModule): the callback delegate of UnityEvent, a native delegate object whose Invoke goes through the stand-in host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public sealed class UnityAction : Il2CppSystem.MulticastDelegate
    {
        public UnityAction(IntPtr pointer) : base(pointer) { }

        public void Invoke() => NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "System.Void"), Pointer, typeof(void));

        public static implicit operator UnityAction(System.Action a) => DelegateSupport.ConvertDelegate<UnityAction>(a);
    }

    // The one-argument callback of UnityEvent<T0>; a managed delegate here.
    public delegate void UnityAction<T0>(T0 arg0);
}
