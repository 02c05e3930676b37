#pragma warning disable 0169, CS1591, CS0108, CA1066, CA1050, CA1707
using Il2CppInterop.Runtime;
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed wrapper over the native CultivateTimerEntityData class, the data of CultivateTimerEntityLogic
    /// (its cultivateTimerEntityData field). No file held it; bound by name, with no members since none is
    /// called. Natively it derives from BaseTimerEntityData, whose plain copy is not built yet, so it
    /// derives from BaseEntityData here.
    /// </summary>
    public class CultivateTimerEntityData : BaseEntityData
    {
        static CultivateTimerEntityData()
        {
            Il2CppClassPointerStore<CultivateTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CultivateTimerEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultivateTimerEntityData>.NativeClassPtr);
        }

        public CultivateTimerEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
