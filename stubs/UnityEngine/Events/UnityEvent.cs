// Stand-in for UnityEngine.Events.UnityEventBase, UnityEvent and UnityEvent<T0> (UnityEngine.CoreModule): event lists of UI controls.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Events
{
    public class UnityEventBase : Il2CppSystem.Object
    {
        static UnityEventBase() => Il2CppClassPointerStore<UnityEventBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEventBase");

        public UnityEventBase(IntPtr pointer) : base(pointer) { }

        public UnityEventBase() { }
    }

    public class UnityEvent : UnityEventBase
    {
        static UnityEvent() => Il2CppClassPointerStore<UnityEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Events", "UnityEvent");

        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }
    }

    /// <summary>An event with one argument: listeners are called in the order they were added.</summary>
    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }

        public UnityEvent() { }

        private readonly System.Collections.Generic.List<System.Action<T0>> listeners = new System.Collections.Generic.List<System.Action<T0>>();

        public void AddListener(System.Action<T0> call) => listeners.Add(call);

        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke(T0 arg0)
        {
            foreach (System.Action<T0> call in listeners.ToArray()) call(arg0);
        }
    }
}
