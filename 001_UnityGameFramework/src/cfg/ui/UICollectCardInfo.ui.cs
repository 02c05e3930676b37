// Missing members of the project's cfg.ui.UICollectCardInfo (texts and id lists of the card a row shows), written from their callers.
using System.Collections.Generic;

namespace cfg.ui {

public sealed partial class UICollectCardInfo
{
    /// <summary>The description of the shown card (ShowCardId_Ref, set by Resolve), or null.</summary>
    public string DescString => ShowCardId_Ref?.Desc;

    /// <summary>The effect kinds (ImpactType values) of the shown card's effects; empty when it has none.</summary>
    public List<int> EffectIdList1 => EffectKinds(ShowCardId_Ref?.Effect);

    /// <summary>The effect kinds (ImpactType values) of the shown card's sub effects; empty when it has none.</summary>
    public List<int> EffectIdList2 => EffectKinds(ShowCardId_Ref?.EffectSub);

    /// <summary>The skill ids of the shown card; empty when it has none.</summary>
    public List<int> SkillCardSkillIdList
    {
        get
        {
            var ids = new List<int>();
            var skillIds = ShowCardId_Ref?.SkillId;
            if (skillIds != null) foreach (int id in skillIds) ids.Add(id);
            return ids;
        }
    }

    private static List<int> EffectKinds(Il2CppSystem.Collections.Generic.List<cfg.item.EffectInfo> effects)
    {
        var kinds = new List<int>();
        if (effects != null) foreach (var effect in effects) kinds.Add((int)effect.EType);
        return kinds;
    }
}

}
