/*
 * Shows effect icons for a hero unit. When attached to a parent of the hero FSM logic type, it
 * reads that unit's impact-type-to-count map. It then gives each icon in the array its type and
 * count.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;
using System.Collections.Generic;
using GameFramework.Fsm;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using GameFramework;
using ImpactHeroUnit = UnityGameFramework.Scripts.CardFightFSMEntityLogic;

namespace UnityGameFramework.Scripts
{
    public class EffectIconEntityLogic : EntityLogicWithData
    {
        public EffectIconControl[] effectIconControlList;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }
        
        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);

        }
        
        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            // Parents of any other type skip the reset, so the icons keep whatever state they
            // already had.
            if (parentEntity is ImpactHeroUnit heroUnit)
            {
                ResetEffectIcon(heroUnit.holder.battleData.impactType2NumMap);
            }
            
            base.OnAttachTo(parentEntity, parentTransform, userData);
        }

        public void ResetEffectIcon(Dictionary<cfg.skill.ImpactBuffType, int> impactType2NumMap)
        {
            for (int i = 0; i < effectIconControlList.Length; i++)
            {
                // The array index is cast straight to the enum, so array order must match the
                // enum's underlying values; for example, element 2 shows the type whose value is
                // 2.
                var impactType = (cfg.skill.ImpactBuffType) i;
                // Types missing from the map are shown with a count of 0.
                effectIconControlList[i].InitEffectIcon(impactType, impactType2NumMap.TryGetValue(impactType, out int value) ? value : 0);
            }
        }
    }
}
