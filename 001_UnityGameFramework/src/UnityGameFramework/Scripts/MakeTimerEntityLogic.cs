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
        /// The entity's data as make timer data (its recipe and state).
        /// </summary>
        public new MakeTimerEntityData entityData
        {
            get => m_EntityData as MakeTimerEntityData;
            set => m_EntityData = value;
        }

        public MakeTimerEntityLogic()
        {
        }

        public MakeTimerEntityLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
