/*
 * Binds the managed InputActionAsset wrapper to the native class of that name in
 * Unity.InputSystem.dll; instances only wrap native objects passed in by pointer and expose no
 * members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's InputActionAsset (a ScriptableObject).</summary>
    public class InputActionAsset : Il2CppSystem.Object
    {
        static InputActionAsset()
        {
            Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputActionAsset");
            // Runs the native class's static initialization before any wrapper of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionAsset>.NativeClassPtr);
        }

        public InputActionAsset(IntPtr pointer) : base(pointer)
        {
        }
    }
}
