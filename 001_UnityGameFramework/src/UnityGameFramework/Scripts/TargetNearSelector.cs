/*
 * Appends to Targets whatever the owner's GetNearEnemy returns for the skill's buff filter.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class TargetNearSelector : BaseSelector
{
    public override void SelectTargetList(SkillData data)
    {
        Targets.AddRange(data.Owner.GetNearEnemy(data.buffFilter));
    }
}
