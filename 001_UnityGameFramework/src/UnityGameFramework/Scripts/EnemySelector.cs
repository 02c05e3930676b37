/*
 * Appends to Targets every entity in the owner's enemies list, except the runner, that passes the
 * skill's buff filter; Targets is not cleared first.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using PerformanceEntity = UnityGameFramework.Scripts.CardFightFSMEntityLogic;

namespace UnityGameFramework.Scripts;

public class EnemySelector : BaseSelector
{
    public override void SelectTargetList(SkillData data)
    {
        EnemySelector enemySelector = this;
        // Working on a copy leaves the owner's enemies list untouched when the runner is removed.
        List<CardFightFSMEntityLogic> removingMyself = data.Owner.enemys.ToList();
        removingMyself.Remove(enemySelector.runner);
        enemySelector.Targets.AddRange(new List<PerformanceEntity>(removingMyself.Where(delegate(CardFightFSMEntityLogic item)
        {
            bool result = item.CheckSelectBuffSuitable(data.buffFilter);

            return result;
        })).Cast<PerformanceEntity>());
    }
}
