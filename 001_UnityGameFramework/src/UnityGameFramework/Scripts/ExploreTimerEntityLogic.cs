#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native ExploreTimerEntityLogic class, the explore timer card that
    /// DungeonExploreTimerEntityLogic specialises. No file held it; it is bound by name since its
    /// tokens are unknown, and carries only the member its subclass overrides.
    /// </summary>
    public class ExploreTimerEntityLogic : BaseTimerEntityLogic
    {
        static ExploreTimerEntityLogic()
        {
            Il2CppClassPointerStore<ExploreTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExploreTimerEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExploreTimerEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr_IsDungeon_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExploreTimerEntityLogic>.NativeClassPtr, false, "IsDungeon", "System.Boolean");
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsDungeon_Public_Virtual_Boolean_0;

        //  Public Virtual Boolean IsDungeon()
        public virtual unsafe bool IsDungeon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = (void*)IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDungeon_Public_Virtual_Boolean_0), this.Pointer, (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        public ExploreTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExploreTimerEntityLogic>.NativeClassPtr))
        {
        }

        public ExploreTimerEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
