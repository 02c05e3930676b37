/*
 * Copies the owner's enemies, drops the runner, and appends to Targets each remaining entity whose
 * CheckSelectBuffSuitable accepts data.buffFilter.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using PerformanceEntity = UnityGameFramework.Scripts.CardFightFSMEntityLogic;

namespace UnityGameFramework.Scripts;

public class EnemySelfSelector : BaseSelector
{
    public override void SelectTargetList(SkillData data)
    {
        EnemySelfSelector enemySelfSelector = this;
        List<CardFightFSMEntityLogic> removingMyself = data.Owner.enemys.ToList();
        // Remove drops only the first occurrence of runner and does nothing if the runner is not
        // in the list.
        removingMyself.Remove(enemySelfSelector.runner);
        enemySelfSelector.Targets.AddRange(new List<PerformanceEntity>(removingMyself.Where(delegate(CardFightFSMEntityLogic item)
        {
            bool result = item.CheckSelectBuffSuitable(data.buffFilter);

            return result;
        })).Cast<PerformanceEntity>());
    }
}
