// Missing members of the project's cfg.card.CardInfo (tip texts the card table does not hold), written from their callers.
namespace cfg.card
{
public sealed partial class CardInfo
{
    /// <summary>
    /// The spell text of the card: the description of the spell table's entry for this card at the
    /// card's level (else its first level), or null when the card has no spell or the tables are
    /// not loaded.
    /// </summary>
    public string Spell
    {
        get
        {
            var spells = UnityGameFramework.Scripts.GameEntry.LubanTable?.SpellInfo?.DataMap;
            if (spells == null || !spells.TryGetValue(Id, out var spell) || spell == null) return null;
            if (spell.Impact != null && spell.Impact.TryGetValue(Level, out var impact) && impact != null) return impact.Desc;
            return spell.Desc;
        }
    }

    /// <summary>The cards this card needs, shown in its tip; the card table holds none, so null (the tip hides the list).</summary>
    public Il2CppSystem.Collections.Generic.List<CardInfo> NeedTips => null;

    /// <summary>The card's block points (its first Armor value), 0 when it has none.</summary>
    public int Defense => Armor != null && Armor.Count > 0 ? Armor[0] : 0;

    /// <summary>The asset name of a tip prefab of the card's own; the card table holds none, so null (the standard tip only).</summary>
    public string CustomTipsPrefab => null;
}

}
