// Missing class of the project: CarrierShowEntityArgs, the user data of an entity shown on a carrier, written from its callers (SpawnMonsterEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// What a carrier entity is shown with: its carrier, how it is shown, the target it goes to,
    /// its camp, speed and skill hazard, the spawn info it came from, and the callbacks run when
    /// it is shown and when it uses its skill. A native-side object, so it reaches the shown
    /// logic's OnInit as its user data.
    /// </summary>
    public class CarrierShowEntityArgs : Il2CppSystem.Object
    {
        public int CarrierId;

        public ShowEntityArgs ShowEntityArgs;

        public UnityGameFramework.Runtime.Entity TargetEntity;

        public int CampEnum;

        public float Speed;

        public float SkillHazard;

        public cfg.map.MapMonsterSpawnInfo MapMonsterSpawnInfo;

        /// <summary>
        /// Called when the carrier has shown its entity: success, the shown object, the pooled
        /// showable.
        /// </summary>
        public Action<bool, GameObject, PooledCarrierShowable> CarrierShowAction;

        /// <summary>
        /// Called when the shown entity uses its skill: success, the shown object.
        /// </summary>
        public Action<bool, GameObject> SkillUseAction;
    }
}
