/*
 * Appends the owner's whole enemies list to Targets, with no filtering and no runner removal.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts;

public class OwnerSelector : BaseSelector
{
    public override void SelectTargetList(SkillData data)
    {
        Targets.AddRange(data.Owner.enemys);
    }
}
