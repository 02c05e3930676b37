using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's InputControl: the base of every control and device.</summary>
    public class InputControl : Il2CppSystem.Object
    {
        static InputControl()
        {
            Il2CppClassPointerStore<InputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControl>.NativeClassPtr);
        }

        public InputControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
