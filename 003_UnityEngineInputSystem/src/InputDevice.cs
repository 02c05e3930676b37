/*
 * Binds InputDevice as a subclass of the InputControl wrapper, so devices inherit name, while its
 * static constructor records the native InputDevice class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's InputDevice.</summary>
    public class InputDevice : InputControl
    {
        static InputDevice()
        {
            Il2CppClassPointerStore<InputDevice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputDevice");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputDevice>.NativeClassPtr);
        }

        public InputDevice(IntPtr pointer) : base(pointer)
        {
        }
    }
}
