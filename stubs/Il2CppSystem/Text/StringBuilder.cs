// Stand-in for the game's mscorlib proxy Il2CppSystem.Text.StringBuilder: a native string builder whose text the wrapper holds.
using System;

namespace Il2CppSystem.Text
{
    public class StringBuilder : Object
    {
        private readonly System.Text.StringBuilder text = new System.Text.StringBuilder();

        public StringBuilder(IntPtr pointer) : base(pointer) { }

        public StringBuilder() { }

        public override string ToString() => text.ToString();
    }
}
