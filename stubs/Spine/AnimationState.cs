// Stand-in for the Spine runtime's Spine.AnimationState (spine-csharp): the animation tracks of a skeleton (nothing is animated here).
using System;
using Il2CppInterop.Runtime;

namespace Spine
{
    public class AnimationState : Il2CppSystem.Object
    {
        static AnimationState() => Il2CppClassPointerStore<AnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "AnimationState");

        public AnimationState(IntPtr pointer) : base(pointer) { }

        public AnimationState() { }

        private readonly System.Collections.Generic.Dictionary<int, string> m_Tracks = new System.Collections.Generic.Dictionary<int, string>();

        /// <summary>Sets the animation a track plays (nothing is animated here); the last call on a track wins.</summary>
        public void SetAnimation(int trackIndex, string animationName, bool loop) => m_Tracks[trackIndex] = animationName;
    }
}
