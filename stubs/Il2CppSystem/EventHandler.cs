// Stand-in for the game's mscorlib proxy Il2CppSystem.EventHandler<TEventArgs>: a native delegate object of the stand-in host.
using System;

namespace Il2CppSystem
{
    public sealed class EventHandler<TEventArgs> : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
