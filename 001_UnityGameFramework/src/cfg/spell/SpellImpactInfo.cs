/*
 * Builds a spell impact record from a ByteBuf as a list of effects plus an optional description
 * and localization key. Resolve then links each effect to the tables, and TranslateText replaces
 * the description.
 */
using System;
using System.Collections.Generic;

using System.Collections.Concurrent;

using Bright.Serialization;
namespace cfg.spell
{
public sealed partial class SpellImpactInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads the effect count first, capped at the buffer size, then each effect. After that come
    /// two flag-prefixed strings, in the order the writer used.
    /// </summary>
    public SpellImpactInfo(ByteBuf _buf) 
    {
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size); Effect = new List<cfg.spell.SpellEffectInfo>(n0); for (var i0 = 0; i0 < n0; i0++) { Effect.Add(cfg.spell.SpellEffectInfo.DeserializeSpellEffectInfo(_buf)); }}
        // A false flag leaves Desc null rather than empty.
        if (_buf.ReadBool()) { Desc = _buf.ReadString(); } else { Desc = null; }
        if (_buf.ReadBool()) { Desc_l10n_key = _buf.ReadString(); } else { Desc_l10n_key = null; }
    }

    public static SpellImpactInfo DeserializeSpellImpactInfo(ByteBuf _buf)
    {
        return new cfg.spell.SpellImpactInfo(_buf);
    }

    /// <summary>
    /// 产生的效果列表
    /// </summary>
    public List<cfg.spell.SpellEffectInfo> Effect { get; private set; }
    /// <summary>
    /// 描述文本
    /// </summary>
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }
    public const int __ID__ = -1262758538;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var _e_ in Effect) { _e_?.Resolve(_tables); }
        // Runs after effects are resolved, so partial extensions see linked data.
        PostResolve();
    }

    public void TranslateText(Func<string, string, string> translator)
    {
        foreach(var _e_ in Effect) { _e_?.TranslateText(translator); }
        // Desc changes only when a key exists, and the translator receives the current text
        // alongside the key.
        if (Desc_l10n_key != null) { Desc = translator(Desc_l10n_key, Desc); }
    }

    public override string ToString()
    {
        return "{ "
        + "Effect:" + Bright.Common.StringUtil.CollectionToString(Effect) + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + Desc_l10n_key + ","
        + "}";
    }

    /// <summary>
    /// With no implementing partial, this method and its call in Resolve compile away.
    /// </summary>
    partial void PostResolve();
}

}
