// Stand-in for DOTween's DG.Tweening.TweenCallback (DOTween): the callback delegate of tweens, a native delegate object whose Invoke goes through the stand-in host.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public sealed class TweenCallback : Il2CppSystem.MulticastDelegate
    {
        public TweenCallback(IntPtr pointer) : base(pointer) { }

        public void Invoke() => NativeHost.Call(NativeHost.GetMethod(NativeHost.ClassOf(GetType()), "Invoke", "System.Void"), Pointer, typeof(void));

        public static implicit operator TweenCallback(System.Action a) => DelegateSupport.ConvertDelegate<TweenCallback>(a);
    }
}
