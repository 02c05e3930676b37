// Stand-in for UnityEngine.YieldInstruction and Coroutine (UnityEngine.CoreModule): the handle of a started coroutine.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class YieldInstruction : Il2CppSystem.Object
    {
        static YieldInstruction() => Il2CppClassPointerStore<YieldInstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "YieldInstruction");

        public YieldInstruction(IntPtr pointer) : base(pointer) { }

        public YieldInstruction() { }
    }

    public class Coroutine : YieldInstruction
    {
        static Coroutine() => Il2CppClassPointerStore<Coroutine>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Coroutine");

        public Coroutine(IntPtr pointer) : base(pointer) { }

        public Coroutine() { }
    }
}
