// Missing member of the project's cfg.skill.SkillInfo (the effects of its first level), written from its callers.
namespace cfg.skill
{
public sealed partial class SkillInfo
{
    /// <summary>
    /// The effects of the skill's lowest level in Impact, in table order; empty when the skill has
    /// no impact.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo> EffectInfoList
    {
        get
        {
            var list = new Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo>();
            var impact = Impact;
            if (impact == null) return list;
            bool found = false;
            cfg.entity.Lv lowest = default;
            cfg.skill.ImpactInfo info = null;
            foreach (var pair in impact)
            {
                if (!found || pair.Key < lowest)
                {
                    found = true;
                    lowest = pair.Key;
                    info = pair.Value;
                }
            }
            if (info?.Effects != null)
            {
                foreach (var effect in info.Effects) list.Add(effect);
            }
            return list;
        }
    }
}

}
