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
    
        /// <summary>
        /// Only listeners added with AddListener are kept and run here; Unity's event also invokes
        /// the persistent calls set up in the Inspector.
        /// </summary>
        private readonly System.Collections.Generic.List<UnityAction> m_Calls = new System.Collections.Generic.List<UnityAction>();
        public void AddListener(UnityAction call) => m_Calls.Add(call);
        public void RemoveAllListeners() => m_Calls.Clear();
        public void Invoke() { foreach (var call in m_Calls.ToArray()) call.Invoke(); }
        // A method group or lambda reaches the native UnityAction through its conversion from System.Action.
        public void AddListener(System.Action call) => AddListener((UnityAction)call);
}

    public class UnityEvent<T0> : UnityEventBase
    {
        public UnityEvent(IntPtr pointer) : base(pointer) { }
        public UnityEvent() { }
        private readonly System.Collections.Generic.List<UnityAction<T0>> m_Calls = new System.Collections.Generic.List<UnityAction<T0>>();
        public void AddListener(UnityAction<T0> call) => m_Calls.Add(call);
        public void RemoveAllListeners() => m_Calls.Clear();
        public void Invoke(T0 arg0) { foreach (var call in m_Calls.ToArray()) call(arg0); }
    }
}
