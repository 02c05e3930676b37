/*
 * Binds the managed AxisControl proxy to the native class of that name in the Unity.InputSystem
 * assembly. The static constructor finds and initializes that class once, and the pointer
 * constructor wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem.Controls
{
    /// <summary>Proxy of the Input System's AxisControl.</summary>
    public partial class AxisControl : InputControl
    {
        static AxisControl()
        {
            Il2CppClassPointerStore<AxisControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem.Controls", "AxisControl");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisControl>.NativeClassPtr);
        }

        /// <summary>
        /// Only stores the pointer through the base class. It neither allocates nor constructs a
        /// native object.
        /// </summary>
        public AxisControl(IntPtr pointer) : base(pointer)
        {
        }
    }
}
