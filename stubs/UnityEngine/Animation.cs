// Stand-in for UnityEngine.Animation (UnityEngine.AnimationModule): the legacy clip player; no clip runs here, it keeps its playing state.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animation : Behaviour
    {
        static Animation() => Il2CppClassPointerStore<Animation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animation");

        public Animation(IntPtr pointer) : base(pointer) { }

        public Animation() { }

        /// <summary>True after Play until Stop.</summary>
        public bool isPlaying { get; private set; }

        /// <summary>Plays the default clip; with no engine it only marks the animation as playing.</summary>
        public bool Play()
        {
            isPlaying = true;
            return true;
        }

        /// <summary>Moves every clip back to its start; no clip has moved here.</summary>
        public void Rewind()
        {
        }

        public void Stop()
        {
            isPlaying = false;
        }
    }
}
