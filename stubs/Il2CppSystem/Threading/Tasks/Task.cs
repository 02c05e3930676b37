// Stand-in for the game's mscorlib proxies Il2CppSystem.Threading.Tasks.Task and Task<TResult>: native task objects the proxies return.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
