/*
 * Holds the settings for a damage effect entity aimed at a fight target: damage amount, card type,
 * speed and a finished flag. SetFlyTarget stores the target when it is a hero or monster logic.
 */
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using cfg.entity;
using HeroEntityLogic = UnityGameFramework.Scripts.RoleEntityLogic;
using MonsterEntityLogic = UnityGameFramework.Scripts.EnemyMonsterEntityLogic;

namespace UnityGameFramework.Scripts
{
    public class FlyTargetDamageEffectEntityLogic : EntityLogicWithData
    {
        public CardFightFSMEntityLogic flyTarget;
        public bool isFinish = false;
        public int damageNum;
        public float speed;
        public CardType damageCardType;
        
        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }
        
        public void SetFlyTarget(CardFightFSMEntityLogic target)
        {
            // Only the hero and monster subtypes match. Any other type, or null, falls through, so
            // flyTarget keeps its previous value, which starts as null.
            switch (target)
            {
                case HeroEntityLogic heroEntityLogic:
                    flyTarget = heroEntityLogic;
                    break;
                case MonsterEntityLogic monsterEntityLogic:
                    flyTarget = monsterEntityLogic;
                    break;
            }
        }
    }
}
