// Stand-in for the game's mscorlib proxy Il2CppSystem.EventArgs: the base of event data objects.
using System;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}
