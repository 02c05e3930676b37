// Missing class of the project: MakeTimerEntityLogic (the make timer a MakeTimerFormEntityLogic shows), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The make (crafting) timer card; its form reads the recipes from its data.
    /// </summary>
    public class MakeTimerEntityLogic : BaseTimerEntityLogic
    {
        /// <summary>
        /// The make timer's data (its recipe and state).
        /// </summary>
        public MakeTimerEntityData entityData;

        public MakeTimerEntityLogic()
        {
        }

        public MakeTimerEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
