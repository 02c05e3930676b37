/*
 * Binds this managed class to the native BaseTimerEntityLogic class and passes its two virtual
 * prize calls through to native code. The static constructor looks up the class and both methods
 * by name once. Each call then finds the override for the object's real native type, invokes it,
 * and rethrows any native exception.
 */
#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native BaseTimerEntityLogic class, the base of the timer cards
    /// (Once, Recover, Revenge, Cultivate, ExpLevelUp, NewbieWork). No file held it; it is bound by
    /// name since its tokens are unknown, and carries only the members its subclasses override.
    /// </summary>
    public partial class BaseTimerEntityLogic : BaseEntityLogic
    {
        static BaseTimerEntityLogic()
        {
            Il2CppClassPointerStore<BaseTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseTimerEntityLogic");
            // Initialises the native class before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseTimerEntityLogic>.NativeClassPtr);
            // The lookup matches a non-generic method with this name, a void return and no
            // parameters.
            NativeMethodInfoPtr_GetTimerPrize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTimerEntityLogic>.NativeClassPtr, false, "GetTimerPrize", "System.Void");
            NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseTimerEntityLogic>.NativeClassPtr, false, "GetTimerPrizeEnd", "System.Void");
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetTimerPrize_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0;

        //  Protected Virtual Void GetTimerPrize()
        public virtual unsafe void GetTimerPrize()
        {
            // Throws if this wrapper has no native object behind it, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*)IntPtr.Zero;
            // Resolving the virtual method on the object itself makes a native subclass's override
            // run instead of the base body. A null argument list fits the parameterless method.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimerPrize_Protected_Virtual_Void_0), this.Pointer, (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        //  Protected Virtual Void GetTimerPrizeEnd()
        public virtual unsafe void GetTimerPrizeEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTimerPrizeEnd_Protected_Virtual_Void_0), this.Pointer, (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and wraps it.
        /// </summary>
        public BaseTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseTimerEntityLogic>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Wraps a native object that already exists.
        /// </summary>
        public BaseTimerEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
