// Stand-in for UnityGameFramework.Runtime.GameFrameworkComponent (UGF): the base of the framework's scene components.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Runtime
{
    public class GameFrameworkComponent : UnityEngine.MonoBehaviour
    {
        static GameFrameworkComponent() => Il2CppClassPointerStore<GameFrameworkComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "GameFrameworkComponent");

        public GameFrameworkComponent(IntPtr pointer) : base(pointer) { }

        public GameFrameworkComponent() { }

        protected virtual void Awake() => GameEntry.RegisterComponent(this);
    }
}
