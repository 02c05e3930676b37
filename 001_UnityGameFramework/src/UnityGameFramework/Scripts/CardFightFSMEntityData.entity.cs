// Missing members of the project's CardFightFSMEntityData (CreateInit, the set-up its fighting subclasses' data extend; the spirit beasts' core and evolution, and Update from an entity already in the fight), written from their callers (SpiritBeastEntityData, SpiritBeastSystemEntityData).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityData
    {
        /// <summary>
        /// Sets up new data for the entity with id recordId, shown at pos. The owner, the queue and
        /// the parent's data are for subclasses that use them.
        /// </summary>
        public virtual void CreateInit(int recordId, int owner, Vector3 pos, List<int> quene = null, BaseEntityData parentData = null)
        {
            _EntityId_k__BackingField = recordId;
            _Position_k__BackingField = pos;
        }
    
        /// <summary>
        /// The core the entity has eaten.
        /// </summary>
        public int Core { get; set; }

        /// <summary>
        /// The evolution stage reached (1 for the first); null before the entity can evolve.
        /// </summary>
        public int? Evolution { get; set; }

        /// <summary>
        /// How the entity evolves (the core each stage eats); null when it does not evolve.
        /// </summary>
        public SpiritBeastEvolution? Eve { get; set; }

        /// <summary>
        /// Takes over the fight numbers (attack, health, core, evolution) of the entity already in
        /// the fight; nothing changes when it has no data.
        /// </summary>
        public void Update(FightEntity entity)
        {
            var data = entity != null ? entity.Data : null;
            if (data == null)
            {
                return;
            }

            Attack = data.Attack;
            Health = data.Health;
            Core = data.Core;
            Evolution = data.Evolution;
            Eve = data.Eve;
        }
    }
}
