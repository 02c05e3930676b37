// Stand-in for UnityEngine.ParticleSystem (UnityEngine.ParticleSystemModule): a particle effect; Play marks it playing, nothing is drawn.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class ParticleSystem : Component
    {
        static ParticleSystem() => Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");

        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        public ParticleSystem() { }

        public bool isPlaying { get; private set; }

        /// <summary>The main module: duration is the system's length in seconds (Unity's default 5).</summary>
        public MainModule main { get; } = new MainModule { duration = 5f };

        public void Play() => isPlaying = true;

        public struct MainModule
        {
            public float duration { get; set; }
        }
    }
}
