// Stand-in for the Spine runtime's Spine.Event (spine-csharp): an event fired by an animation's timeline (nothing is animated here).
using System;
using Il2CppInterop.Runtime;

namespace Spine
{
    public class Event : Il2CppSystem.Object
    {
        static Event() => Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("spine-csharp.dll", "Spine", "Event");

        public Event(IntPtr pointer) : base(pointer) { }

        public Event() { }
    }
}
