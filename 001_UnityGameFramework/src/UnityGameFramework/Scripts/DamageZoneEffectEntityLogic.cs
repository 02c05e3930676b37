/*
 * Declares the fields of an entity logic derived from EntityLogicWithData, plus one static
 * collider array, and defines no behavior of its own.
 */
using System.Collections.Generic;
using GameFramework.Entity;
using UnityEngine;
using cfg.entity;

namespace UnityGameFramework.Scripts
{
    public class DamageZoneEffectEntityLogic : EntityLogicWithData
    {
        public BoxCollider boxCollider;
        /// <summary>
        /// Being static, this one array is shared by every instance of the class rather than held
        /// per entity.
        /// </summary>
        public static Collider[] colliderInfos;

        public int effectId;
        public int damageNum;
        public float damageTime;
        public float waitTime;
        public List<int> damageConds;
        public CardType damageCardType;
        public float duration;
        public float time;
        public bool isFinish;
    }
}
