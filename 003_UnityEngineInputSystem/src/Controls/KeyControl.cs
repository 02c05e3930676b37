/*
 * Wraps the native KeyControl class, one key of a keyboard. The static constructor finds and
 * initializes the class once. Pressed state comes from the inherited ButtonControl members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    /// <summary>Proxy of the Input System's KeyControl: one key of a keyboard.</summary>
    public class KeyControl : ButtonControl
    {
        static KeyControl()
        {
            // Resolves the class pointer before initializing it. Both steps run once per process,
            // on the first use of KeyControl.
            Il2CppClassPointerStore<KeyControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "KeyControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyControl>.NativeClassPtr);
        }

        public KeyControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
