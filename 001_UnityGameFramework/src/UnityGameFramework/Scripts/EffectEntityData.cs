// Missing class of the project: EffectEntityData, the data an effect entity is shown with, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class EffectEntityData : Il2CppSystem.Object
    {
        public EffectEntityData(int entityId, int effectId)
        {
            Id = entityId;
            EffectId = effectId;
        }

        /// <summary>
        /// The id of the effect entity.
        /// </summary>
        public int Id { get; }

        /// <summary>
        /// The config id of the effect (a buff's effect).
        /// </summary>
        public int EffectId { get; }

        public Vector3 Position { get; set; }

        public Quaternion Rotation { get; set; } = Quaternion.identity;

        /// <summary>
        /// Health of the effect, for effects that can be hit; 0 for the others.
        /// </summary>
        public float HP { get; set; }
    }
}
