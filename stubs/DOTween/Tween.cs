// Stand-in for DOTween's DG.Tweening.Tween, Tweener and Sequence (DOTween): tweens (here a tween jumps to its end value and calls its callbacks).
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public class Tween : DG.Tweening.Core.ABSSequentiable
    {
        static Tween() => Il2CppClassPointerStore<Tween>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tween");

        public Tween(IntPtr pointer) : base(pointer) { }

        public Tween() { }
    }

    public class Tweener : Tween
    {
        static Tweener() => Il2CppClassPointerStore<Tweener>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Tweener");

        public Tweener(IntPtr pointer) : base(pointer) { }

        public Tweener() { }
    }

    public class Sequence : Tween
    {
        static Sequence() => Il2CppClassPointerStore<Sequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening", "Sequence");

        public Sequence(IntPtr pointer) : base(pointer) { }

        public Sequence() { }
    }
}
