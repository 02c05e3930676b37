// Stand-in for UnityEngine.WaitForSeconds (UnityEngine.CoreModule): a coroutine's wait of scaled seconds.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class WaitForSeconds : YieldInstruction
    {
        static WaitForSeconds() => Il2CppClassPointerStore<WaitForSeconds>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "WaitForSeconds");

        public WaitForSeconds(IntPtr pointer) : base(pointer) { }

        public WaitForSeconds(float seconds) => m_Seconds = seconds;

        public float m_Seconds;
    }
}
