// Stand-in for the game's mscorlib proxy Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine: the native state machine of an async method.
using System;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }
    }
}
