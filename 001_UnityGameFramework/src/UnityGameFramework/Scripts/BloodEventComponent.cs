// Missing class of the project: BloodEventComponent, the entities that take part in blood events, written from its callers (SpawnCardMapEntityLogic).
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Keeps the ids of the entities added to the blood events, in the order added.
    /// </summary>
    public class BloodEventComponent : GameFrameworkComponent
    {
        public readonly List<int> bloodEntityIds = new List<int>();

        public void AddBlood(int entityId)
        {
            bloodEntityIds.Add(entityId);
        }
    }
}
