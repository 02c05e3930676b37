/*
 * Enemy monster data that adds AngerHealth and AngerAttack, both settable only inside this class.
 */
using cfg.card;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class InnerAngerEntityData : EnemyMonsterEntityData
    {
        public int AngerHealth { get; private set; }
        public int AngerAttack { get; private set; }

        public InnerAngerEntityData()
        {
        }

        public override void Clear()
        {
        }

        /// <summary>
        /// This override has an empty body, so the base card setup does not run for this type.
        /// </summary>
        public override void InitCardInfo(CardInfo cardInfo)
        {
        } 
    }
}
