// Stand-in for UnityEngine.Events.UnityEventBase and UnityEvent (UnityEngine.CoreModule): persistent event lists of UI controls.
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
}
