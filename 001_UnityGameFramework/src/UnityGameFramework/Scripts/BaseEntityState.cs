using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Proxy of the native base of an entity's FSM states (BaseMoveState, BaseWatchState), bound by
    /// name since its tokens are unknown; its lifecycle methods are FsmState's.
    /// </summary>
    public class BaseEntityState : GameFramework.Fsm.FsmState<BaseEntityLogic>
    {
        static BaseEntityState()
        {
            Il2CppClassPointerStore<BaseEntityState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseEntityState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEntityState>.NativeClassPtr);
        }

        public BaseEntityState(IntPtr pointer) : base(pointer)
        {
        }
    }
}
