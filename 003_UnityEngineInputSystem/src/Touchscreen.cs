/*
 * Binds the managed Touchscreen wrapper, an InputDevice subclass, to the native Touchscreen class;
 * it adds no members, so callers get only what InputControl exposes.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>Proxy of the Input System's Touchscreen, the base of FastTouchscreen.</summary>
    public class Touchscreen : InputDevice
    {
        static Touchscreen()
        {
            Il2CppClassPointerStore<Touchscreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "Touchscreen");
            // Native static initialization runs before any wrapper is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Touchscreen>.NativeClassPtr);
        }

        public Touchscreen(IntPtr pointer) : base(pointer)
        {
        }
    }
}
