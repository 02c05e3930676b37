// Missing classes of the project: the form entity logics of a role in the card fight, the player's (CardFightRoleFormEntityLogic) and the enemy's (CardFightRoleFormEnemyEntityLogic), shown by RoleEntityLogic as its child; written from their callers.
using System;

namespace UnityGameFramework.Scripts
{
    public class CardFightRoleFormEntityLogic : RoleFormEntityLogic
    {
        public unsafe CardFightRoleFormEntityLogic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RoleFormEntityLogic>.NativeClassPtr))
        {
        }

        public CardFightRoleFormEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class CardFightRoleFormEnemyEntityLogic : CardFightRoleFormEntityLogic
    {
        public CardFightRoleFormEnemyEntityLogic()
        {
        }

        public CardFightRoleFormEnemyEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
