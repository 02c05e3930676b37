// Missing class of the project: the native BaseFightJumpEntityLogic, the base of the fighting entities that jump onto their targets (EnemyMonster, Puppet, SpiritBeast); a proxy bound by name since its tokens are unknown, written from its subclasses.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class BaseFightJumpEntityLogic : CardFightFSMEntityLogic
    {
        static BaseFightJumpEntityLogic()
        {
            Il2CppClassPointerStore<BaseFightJumpEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseFightJumpEntityLogic");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseFightJumpEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr_IsLockSkill_Public_Virtual_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseFightJumpEntityLogic>.NativeClassPtr, false, "IsLockSkill", "System.Boolean", "System.Int32");
        }

        private static readonly IntPtr NativeMethodInfoPtr_IsLockSkill_Public_Virtual_Boolean_Int32_0;

        //  Public Virtual Boolean IsLockSkill(Int32 skillId)
        public virtual unsafe bool IsLockSkill(int skillId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = (IntPtr)(&skillId);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLockSkill_Public_Virtual_Boolean_Int32_0), this.Pointer, (void**)__args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        public BaseFightJumpEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseFightJumpEntityLogic>.NativeClassPtr))
        {
        }

        public BaseFightJumpEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
