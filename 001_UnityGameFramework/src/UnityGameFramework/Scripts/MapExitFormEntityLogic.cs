#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native MapExitFormEntityLogic class, the exit form of a map (the
    /// game manager keeps one per map id; its child kind, MapChildExitFormEntityLogic, is read as a
    /// BaseMapEntityLogic). No file held it; it is bound by name, and its users only hold it as a
    /// field's type, so it carries no member of its own.
    /// </summary>
    public class MapExitFormEntityLogic : BaseMapEntityLogic
    {
        static MapExitFormEntityLogic()
        {
            Il2CppClassPointerStore<MapExitFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MapExitFormEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapExitFormEntityLogic>.NativeClassPtr);
        }

        public MapExitFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapExitFormEntityLogic>.NativeClassPtr))
        {
        }

        public MapExitFormEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
