/*
 * Declares two timer entity data types that add no members to BaseTimerEntityData; each can be
 * created empty or from a pointer passed to the base constructor.
 */
using System;

namespace UnityGameFramework.Scripts
{
    public class SwordSectWorkTimerEntityData : BaseTimerEntityData
    {
        public SwordSectWorkTimerEntityData()
        {
        }

        public SwordSectWorkTimerEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class WorkTimerEntityData : BaseTimerEntityData
    {
        public WorkTimerEntityData()
        {
        }

        public WorkTimerEntityData(IntPtr pointer) : base(pointer)
        {
        }
    }
}
