// Stand-in for the Spine runtime's Spine.Unity.SkeletonRenderer and SkeletonAnimation (spine-unity): the skeleton animation component (nothing is drawn here).
using System;
using Il2CppInterop.Runtime;

namespace Spine.Unity
{
    public class SkeletonRenderer : UnityEngine.MonoBehaviour
    {
        static SkeletonRenderer() => Il2CppClassPointerStore<SkeletonRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonRenderer");

        public SkeletonRenderer(IntPtr pointer) : base(pointer) { }

        public SkeletonRenderer() { }
    }

    public class SkeletonAnimation : SkeletonRenderer
    {
        static SkeletonAnimation() => Il2CppClassPointerStore<SkeletonAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonAnimation");

        public SkeletonAnimation(IntPtr pointer) : base(pointer) { }

        public SkeletonAnimation() { }

        /// <summary>
        /// Here state exists from construction and cannot be replaced; in spine-unity it is a field
        /// that Initialize fills.
        /// </summary>
        public Spine.AnimationState state { get; } = new Spine.AnimationState();
    }
}
