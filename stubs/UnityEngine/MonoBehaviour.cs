// Stand-in for UnityEngine.MonoBehaviour (UnityEngine.CoreModule): the base of script components.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        static MonoBehaviour() => Il2CppClassPointerStore<MonoBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "MonoBehaviour");

        public MonoBehaviour(IntPtr pointer) : base(pointer) { }

        public MonoBehaviour() { }

        public Coroutine StartCoroutine(System.Collections.IEnumerator routine) => EngineLoop.StartCoroutine(this, routine);

        public void StopCoroutine(Coroutine routine) => EngineLoop.StopCoroutine(routine);

        public void StopAllCoroutines() => EngineLoop.StopAllCoroutines(this);
    }
}
