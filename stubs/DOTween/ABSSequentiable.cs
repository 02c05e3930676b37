// Stand-in for DOTween's DG.Tweening.Core.ABSSequentiable (DOTween): the base of tweens and sequence callbacks.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Core
{
    public class ABSSequentiable : Il2CppSystem.Object
    {
        static ABSSequentiable() => Il2CppClassPointerStore<ABSSequentiable>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "ABSSequentiable");

        public ABSSequentiable(IntPtr pointer) : base(pointer) { }

        public ABSSequentiable() { }
    }
}
