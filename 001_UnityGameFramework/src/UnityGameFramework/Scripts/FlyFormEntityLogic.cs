#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native FlyFormEntityLogic class, the fly form the game manager
    /// keeps as its current one (GameMgrComponent.curFlyFormEntityLogic) and fly card slots link to.
    /// No file held it; it is bound by name, and its users hold it as a field's type, so it carries
    /// no member of its own. It stands on EntityLogicWithData while the forms' base
    /// (BaseFormEntityLogic) is left out of the build.
    /// </summary>
    public partial class FlyFormEntityLogic : EntityLogicWithData
    {
        static FlyFormEntityLogic()
        {
            Il2CppClassPointerStore<FlyFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FlyFormEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyFormEntityLogic>.NativeClassPtr);
        }

        public FlyFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyFormEntityLogic>.NativeClassPtr))
        {
        }

        public FlyFormEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
