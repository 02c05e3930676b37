// Constructors of EntityDataShow, which the fight proxy stores as a native field (CardFightFSMEntityLogic.entityDataShow), written from their callers.
using System;

namespace UnityGameFramework.Scripts;

public partial class EntityDataShow
{
    public EntityDataShow()
    {
    }

    public EntityDataShow(IntPtr pointer)
        : base(pointer)
    {
    }
}
