using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>The constructors of the FastTouchscreen proxy, which the first commit lacks.</summary>
    public partial class FastTouchscreen
    {
        public FastTouchscreen(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Allocates the native touchscreen, then runs its native constructor on it.</summary>
        public unsafe FastTouchscreen() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FastTouchscreen>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
