// Missing members of the project's cfg.spell.SpellInfo (description and skill-style effects of its first level), written from their callers.
namespace cfg.spell
{
public sealed partial class SpellInfo
{
    /// <summary>The description of the spell's lowest level in Impact, or null when it has none.</summary>
    public string Desc
    {
        get
        {
            if (Impact == null) return null;
            bool found = false;
            cfg.entity.Lv lowest = default;
            string desc = null;
            foreach (var pair in Impact)
            {
                if (!found || pair.Key < lowest)
                {
                    found = true;
                    lowest = pair.Key;
                    desc = pair.Value?.Desc;
                }
            }
            return desc;
        }
    }

    /// <summary>
    /// A spell's effects are SpellEffectInfo (int args), not skill effects, so no skill-style
    /// effect list exists: always empty, and a spell's description takes only the level.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo> EffectInfoList => new Il2CppSystem.Collections.Generic.List<cfg.skill.EffectInfo>();
}

}
