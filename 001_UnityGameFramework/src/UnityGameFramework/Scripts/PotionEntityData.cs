// Missing class of the project: the native PotionEntityData (the data a potion entity is shown with), a proxy bound by name since its tokens are unknown; written from its callers (PotionEntityLogic).
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public class PotionEntityData : BaseEntityData
    {
        static PotionEntityData()
        {
            Il2CppClassPointerStore<PotionEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PotionEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PotionEntityData>.NativeClassPtr);
        }

        public PotionEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PotionEntityData>.NativeClassPtr))
        {
        }

        public PotionEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
