// Missing class of the project: RoleGameState, a role's fight state values by key (RoleEntityData.GameState.Get("Camp")), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class RoleGameState
    {
        private readonly Dictionary<string, int> m_Values = new Dictionary<string, int>();

        /// <summary>
        /// The value kept under key (0 when none was set).
        /// </summary>
        public int Get(string key)
        {
            return m_Values.TryGetValue(key, out int value) ? value : 0;
        }

        public void Set(string key, int value)
        {
            m_Values[key] = value;
        }
    }
}
