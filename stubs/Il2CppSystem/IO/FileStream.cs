// Stand-in for the game's mscorlib proxy Il2CppSystem.IO.FileStream: a native file stream object.
using System;

namespace Il2CppSystem.IO
{
    public class FileStream : Object
    {
        public FileStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
