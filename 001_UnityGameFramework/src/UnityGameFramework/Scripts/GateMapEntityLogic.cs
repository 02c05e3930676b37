#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native GateMapEntityLogic class, the map behind a gate (dungeon
    /// clear, arena, newbie room). No file held it; it is bound by name and adds no member of its
    /// own that its subclasses call: HideEntity and EnterMapAsync come from BaseMapEntityLogic.
    /// </summary>
    public class GateMapEntityLogic : BaseMapEntityLogic
    {
        static GateMapEntityLogic()
        {
            Il2CppClassPointerStore<GateMapEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GateMapEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GateMapEntityLogic>.NativeClassPtr);
        }

        public GateMapEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GateMapEntityLogic>.NativeClassPtr))
        {
        }

        public GateMapEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
