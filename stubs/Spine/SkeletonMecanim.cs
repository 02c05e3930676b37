// Stand-in for the Spine runtime's Spine.Skeleton (spine-csharp) and Spine.Unity.SkeletonMecanim (spine-unity): a skeleton driven by an animator (nothing is drawn here).
using System;
using Il2CppInterop.Runtime;

namespace Spine
{
    public class Skeleton : Il2CppSystem.Object
    {
        static Skeleton() => Il2CppClassPointerStore<Skeleton>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "Skeleton");

        public Skeleton(IntPtr pointer) : base(pointer) { }

        public Skeleton() { }

        public float R { get; set; } = 1f;

        public float G { get; set; } = 1f;

        public float B { get; set; } = 1f;

        public float A { get; set; } = 1f;

        /// <summary>Keeps the tint color of the whole skeleton.</summary>
        public void SetColor(UnityEngine.Color color)
        {
            R = color.r;
            G = color.g;
            B = color.b;
            A = color.a;
        }
    }
}

namespace Spine.Unity
{
    public class SkeletonMecanim : SkeletonRenderer
    {
        static SkeletonMecanim() => Il2CppClassPointerStore<SkeletonMecanim>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-unity.dll", "Spine.Unity", "SkeletonMecanim");

        public SkeletonMecanim(IntPtr pointer) : base(pointer) { }

        public SkeletonMecanim() { }

        public Spine.Skeleton skeleton { get; } = new Spine.Skeleton();

        public Spine.AnimationState state { get; } = new Spine.AnimationState();
    }
}
