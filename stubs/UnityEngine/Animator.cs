// Stand-in for UnityEngine.Animator (UnityEngine.AnimationModule): the animation state machine component.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        static Animator() => Il2CppClassPointerStore<Animator>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "Animator");

        public Animator(IntPtr pointer) : base(pointer) { }

        public Animator() { }

        private readonly System.Collections.Generic.Dictionary<string, int> integers = new System.Collections.Generic.Dictionary<string, int>();

        public void SetInteger(string name, int value) => integers[name] = value;

        public int GetInteger(string name) => integers.TryGetValue(name, out int value) ? value : 0;

        // The state last asked for; no clip is evaluated. Rebind goes back to the entry state.
        public string playingState { get; private set; }

        public void Play(string stateName) => playingState = stateName;

        public void Rebind() => playingState = null;

        // Triggers set and not yet consumed by a transition; no transition runs here, so they stay set.
        private readonly System.Collections.Generic.HashSet<string> triggers = new System.Collections.Generic.HashSet<string>();

        public void SetTrigger(string name) => triggers.Add(name);

        // Leaves playback mode; the stand-in never records, so the state is only marked stopped.
        public void StopPlayback() => playingState = null;
    }
}
