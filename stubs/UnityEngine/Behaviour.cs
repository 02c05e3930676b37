// Stand-in for UnityEngine.Behaviour (UnityEngine.CoreModule): a component that can be enabled.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Behaviour : Component
    {
        static Behaviour() => Il2CppClassPointerStore<Behaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Behaviour");

        public Behaviour(IntPtr pointer) : base(pointer) { }

        public Behaviour() { }

        public bool enabled { get; set; } = true;

        /// <summary>Enabled, on an object that is active with all its parents.</summary>
        public bool isActiveAndEnabled
        {
            get
            {
                if (!enabled || gameObject == null) return false;
                for (Transform t = transform; t != null; t = t.parent)
                {
                    if (t.gameObject != null && !t.gameObject.activeSelf) return false;
                }
                return true;
            }
        }
    }
}
