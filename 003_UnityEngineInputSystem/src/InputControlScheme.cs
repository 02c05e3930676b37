/*
 * Binds the managed InputControlScheme wrapper to the native struct's class in
 * Unity.InputSystem.dll, so boxed schemes from native calls can be held; no members are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's InputControlScheme (a struct with references: boxed).</summary>
    public sealed class InputControlScheme : Il2CppSystem.ValueType
    {
        static InputControlScheme()
        {
            Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputControlScheme");
            // Runs the native class's static initialization before any wrapper uses it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputControlScheme>.NativeClassPtr);
        }

        public InputControlScheme(IntPtr pointer) : base(pointer)
        {
        }
    }
}
