// Missing class of the project: CombatDroneComponent (the cooldowns of tactics cards in combat), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class CombatDroneComponent
    {
        private static CombatDroneComponent s_Instance;

        /// <summary>The one instance, made on first use.</summary>
        public static CombatDroneComponent Instance => s_Instance ??= new CombatDroneComponent();

        // Cooldown left per tactics card id, in seconds.
        private readonly Dictionary<int, float> m_CdTimes = new Dictionary<int, float>();

        /// <summary>Ends the cooldown of a tactics card: it has none left afterwards.</summary>
        public void ResetCdTimeByTacticsCard(int cardId)
        {
            m_CdTimes.Remove(cardId);
        }
    }
}
