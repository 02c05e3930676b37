// Missing class of the project: the native NpcCompanionEntityLogic, the base of the NPC entities that fight beside the player (NpcSystem, NpcShop); a proxy bound by name since its tokens are unknown, written from its subclasses.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    public class NpcCompanionEntityLogic : CardFightFSMEntityLogic
    {
        static NpcCompanionEntityLogic()
        {
            Il2CppClassPointerStore<NpcCompanionEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcCompanionEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcCompanionEntityLogic>.NativeClassPtr);
        }

        public NpcCompanionEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcCompanionEntityLogic>.NativeClassPtr))
        {
        }

        public NpcCompanionEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
