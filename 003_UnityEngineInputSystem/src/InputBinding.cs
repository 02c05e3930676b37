/*
 * Binds the managed InputBinding wrapper to the native struct's class, so boxed bindings returned
 * by native calls can be wrapped; no fields or methods are exposed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's InputBinding (a struct with references: boxed).</summary>
    public sealed class InputBinding : Il2CppSystem.ValueType
    {
        static InputBinding()
        {
            Il2CppClassPointerStore<InputBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputBinding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputBinding>.NativeClassPtr);
        }

        /// <summary>
        /// The pointer refers to a boxed native InputBinding.
        /// </summary>
        public InputBinding(IntPtr pointer) : base(pointer)
        {
        }
    }
}
