// Missing class of the project: the impacts' view of the running fight (ImpactManager.innerFightData), written from its callers.
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class ImpactManager
    {
        public static InnerFightData innerFightData { get; } = new InnerFightData();
    }

    /// <summary>
    /// The fighting units that are shown now, by team.
    /// </summary>
    public class InnerFightData
    {
        /// <summary>
        /// Every shown fighting unit on that team (myTeam true: the attacker's side).
        /// </summary>
        public List<CardFightFSMEntityLogic> GetAllObjList(bool myTeam)
        {
            List<CardFightFSMEntityLogic> result = new List<CardFightFSMEntityLogic>();
            if (GameEntry.Entity == null)
            {
                return result;
            }

            foreach (Entity entity in GameEntry.Entity.GetAllLoadedEntities())
            {
                if (entity != null && entity.Logic is CardFightFSMEntityLogic unit && unit.myTeam == myTeam)
                {
                    result.Add(unit);
                }
            }

            return result;
        }
    }
}
