/*
 * Builds one configuration record by reading values from a binary buffer in a fixed order: two
 * floats, then thirteen int ids. Twelve of the ids are each looked up in EntityInfoTable as soon
 * as they are read, and the result is stored beside the id in a matching _Ref property.
 * EffectTimerSelect is read but never looked up. Resolve runs later and passes the tables on to
 * each linked entry that was found, and ToString prints only the raw values.
 */
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase 
{
    /// <summary>
    /// The reads must follow the exact order in which the buffer was written, because each read
    /// consumes bytes from the same cursor. Moving or removing one read shifts every value after it
    /// into the wrong property. Each lookup happens inside the constructor, so a link only finds
    /// rows that EntityInfoTable already holds when this record is built.
    /// </summary>
    public BaseConfig(ByteBuf _buf) 
    {
        // The two float offsets are plain values with no lookup, so they have no _Ref counterpart.
        EntityOverlayOffset = _buf.ReadFloat();
        EntityCollapsedOverlayOffset = _buf.ReadFloat();
        EffectDamage = _buf.ReadInt();
        {int __ref_row = EffectDamage;EffectDamage_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectDamageArmor = _buf.ReadInt();
        {int __ref_row = EffectDamageArmor;EffectDamageArmor_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectAttack = _buf.ReadInt();
        {int __ref_row = EffectAttack;EffectAttack_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectHealth = _buf.ReadInt();
        {int __ref_row = EffectHealth;EffectHealth_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectArmor = _buf.ReadInt();
        {int __ref_row = EffectArmor;EffectArmor_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectDeath = _buf.ReadInt();
        {int __ref_row = EffectDeath;EffectDeath_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectSelect = _buf.ReadInt();
        {int __ref_row = EffectSelect;EffectSelect_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectUnusable = _buf.ReadInt();
        {int __ref_row = EffectUnusable;EffectUnusable_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectRefresh = _buf.ReadInt();
        {int __ref_row = EffectRefresh;EffectRefresh_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectBroken = _buf.ReadInt();
        {int __ref_row = EffectBroken;EffectBroken_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectThunder = _buf.ReadInt();
        {int __ref_row = EffectThunder;EffectThunder_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        EffectAlert = _buf.ReadInt();
        {int __ref_row = EffectAlert;EffectAlert_Ref = cfg.entity.EntityInfoTable.GetOrDefault(__ref_row);}
        // This id is kept as a bare number and has no linked entry, unlike the twelve ids read
        // before it.
        EffectTimerSelect = _buf.ReadInt();
        // PostInit runs only after every property has been assigned, so it sees the complete
        // record.
        PostInit();
    }

    public float EntityOverlayOffset { get; private set; }
    public float EntityCollapsedOverlayOffset { get; private set; }
    public int EffectDamage { get; private set; }
    /// <summary>
    /// This can be null when the id had no row, which is why Resolve checks each _Ref before using
    /// it.
    /// </summary>
    public cfg.entity.EntityInfo EffectDamage_Ref { get; private set; }
    public int EffectDamageArmor { get; private set; }
    public cfg.entity.EntityInfo EffectDamageArmor_Ref { get; private set; }
    public int EffectAttack { get; private set; }
    public cfg.entity.EntityInfo EffectAttack_Ref { get; private set; }
    public int EffectHealth { get; private set; }
    public cfg.entity.EntityInfo EffectHealth_Ref { get; private set; }
    public int EffectArmor { get; private set; }
    public cfg.entity.EntityInfo EffectArmor_Ref { get; private set; }
    public int EffectDeath { get; private set; }
    public cfg.entity.EntityInfo EffectDeath_Ref { get; private set; }
    public int EffectSelect { get; private set; }
    public cfg.entity.EntityInfo EffectSelect_Ref { get; private set; }
    public int EffectUnusable { get; private set; }
    public cfg.entity.EntityInfo EffectUnusable_Ref { get; private set; }
    public int EffectRefresh { get; private set; }
    public cfg.entity.EntityInfo EffectRefresh_Ref { get; private set; }
    public int EffectBroken { get; private set; }
    public cfg.entity.EntityInfo EffectBroken_Ref { get; private set; }
    public int EffectThunder { get; private set; }
    public cfg.entity.EntityInfo EffectThunder_Ref { get; private set; }
    public int EffectAlert { get; private set; }
    public cfg.entity.EntityInfo EffectAlert_Ref { get; private set; }
    /// <summary>
    /// This is the last value in the buffer layout for this record.
    /// </summary>
    public int EffectTimerSelect { get; private set; }

    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Passes resolution on to each linked entry and skips the ones whose lookup found nothing, then
    /// signals completion. The int locals are not used here. EffectTimerSelect has no linked entry
    /// to resolve.
    /// </summary>
    public void Resolve(Dictionary<string, object> _tables)
    {
        {int __ref_row = EffectDamage;if (EffectDamage_Ref != null) { EffectDamage_Ref.Resolve(_tables); }}
        {int __ref_row = EffectDamageArmor;if (EffectDamageArmor_Ref != null) { EffectDamageArmor_Ref.Resolve(_tables); }}
        {int __ref_row = EffectAttack;if (EffectAttack_Ref != null) { EffectAttack_Ref.Resolve(_tables); }}
        {int __ref_row = EffectHealth;if (EffectHealth_Ref != null) { EffectHealth_Ref.Resolve(_tables); }}
        {int __ref_row = EffectArmor;if (EffectArmor_Ref != null) { EffectArmor_Ref.Resolve(_tables); }}
        {int __ref_row = EffectDeath;if (EffectDeath_Ref != null) { EffectDeath_Ref.Resolve(_tables); }}
        {int __ref_row = EffectSelect;if (EffectSelect_Ref != null) { EffectSelect_Ref.Resolve(_tables); }}
        {int __ref_row = EffectUnusable;if (EffectUnusable_Ref != null) { EffectUnusable_Ref.Resolve(_tables); }}
        {int __ref_row = EffectRefresh;if (EffectRefresh_Ref != null) { EffectRefresh_Ref.Resolve(_tables); }}
        {int __ref_row = EffectBroken;if (EffectBroken_Ref != null) { EffectBroken_Ref.Resolve(_tables); }}
        {int __ref_row = EffectThunder;if (EffectThunder_Ref != null) { EffectThunder_Ref.Resolve(_tables); }}
        {int __ref_row = EffectAlert;if (EffectAlert_Ref != null) { EffectAlert_Ref.Resolve(_tables); }}
        // This runs once every non-null link has been resolved, including when some links were
        // null and skipped.
        OnResolveSuccess();
    }

    /// <summary>
    /// The translator is never called here, because this record holds no text fields, so this
    /// method does nothing.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// The output lists the floats and the int ids but not the _Ref entries. For example, the
    /// result looks like "{ EntityOverlayOffset:0.5,...,EffectTimerSelect:7,}".
    /// </summary>
    public override string ToString()
    {
        // String concatenation formats the floats with the current culture, so the decimal
        // separator can vary between machines. A trailing comma is left after the last field
        // before "}".
        return "{ "
        + "EntityOverlayOffset:" + EntityOverlayOffset + ","
        + "EntityCollapsedOverlayOffset:" + EntityCollapsedOverlayOffset + ","
        + "EffectDamage:" + EffectDamage + ","
        + "EffectDamageArmor:" + EffectDamageArmor + ","
        + "EffectAttack:" + EffectAttack + ","
        + "EffectHealth:" + EffectHealth + ","
        + "EffectArmor:" + EffectArmor + ","
        + "EffectDeath:" + EffectDeath + ","
        + "EffectSelect:" + EffectSelect + ","
        + "EffectUnusable:" + EffectUnusable + ","
        + "EffectRefresh:" + EffectRefresh + ","
        + "EffectBroken:" + EffectBroken + ","
        + "EffectThunder:" + EffectThunder + ","
        + "EffectAlert:" + EffectAlert + ","
        + "EffectTimerSelect:" + EffectTimerSelect + ","
        + "}";
    }
}

}
