// Stand-in for DOTween Pro's DG.Tweening.Core.ABSAnimationComponent and DG.Tweening.DOTweenAnimation (DOTweenPro): the tween component set up in the editor.
using System;
using Il2CppInterop.Runtime;

namespace DG.Tweening.Core
{
    public class ABSAnimationComponent : UnityEngine.MonoBehaviour
    {
        static ABSAnimationComponent() => Il2CppClassPointerStore<ABSAnimationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTween.dll", "DG.Tweening.Core", "ABSAnimationComponent");

        public ABSAnimationComponent(IntPtr pointer) : base(pointer) { }

        public ABSAnimationComponent() { }
    }
}

namespace DG.Tweening
{
    public class DOTweenAnimation : DG.Tweening.Core.ABSAnimationComponent
    {
        static DOTweenAnimation() => Il2CppClassPointerStore<DOTweenAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("DOTweenPro.dll", "DG.Tweening", "DOTweenAnimation");

        public DOTweenAnimation(IntPtr pointer) : base(pointer) { }

        public DOTweenAnimation() { }

        /// <summary>The tween's length in seconds, as set in the editor (1 by default).</summary>
        public float duration = 1f;

        /// <summary>Plays the tween again from its start; with no time here it ends at once.</summary>
        public void DORestart()
        {
        }

        /// <summary>True while the tween is paused.</summary>
        public bool IsPaused { get; private set; }

        /// <summary>Pauses the tween.</summary>
        public void Pause()
        {
            IsPaused = true;
        }

        /// <summary>Plays the tween on; with no time here it ends at once.</summary>
        public void Play()
        {
            IsPaused = false;
        }
    }
}
