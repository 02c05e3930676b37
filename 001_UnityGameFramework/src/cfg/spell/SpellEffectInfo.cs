/*
 * Builds a spell effect record from a byte buffer by reading a spell type stored as an int, then a
 * count-prefixed list of int arguments, and runs the partial PostInit hook once both are read.
 * Properties are only set inside the class.
 */
using Bright.Serialization;
using System.Collections.Generic;
using cfg.item;
using cfg.spell;


using System;
using Bright.Common;
using System.Runtime.CompilerServices;

namespace cfg.spell
{
public sealed partial class SpellEffectInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = -1702611903;
    partial void PostInit();
    partial void PostResolve();
    public SpellEffectInfo(ByteBuf _buf) 
    {
        // The int is cast straight to SpellType without a range check, so an unknown value becomes
        // an undefined enum value.
        SType = (cfg.spell.SpellType)_buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Args = new System.Collections.Generic.List<int>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { int _e0;_e0 = _buf.ReadInt(); Args.Add(_e0);}}
        PostInit();
    }

    public static SpellEffectInfo DeserializeSpellEffectInfo(ByteBuf _buf)
    {
        return new cfg.spell.SpellEffectInfo(_buf);
    }

    /// <summary>
    /// 法术类型
    /// </summary>
    public cfg.spell.SpellType SType { get; private set; }
    /// <summary>
    /// 效果值
    /// </summary>
    public System.Collections.Generic.List<int> Args { get; private set; }

    public override int GetTypeId() => __ID__;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The tables are not used here; Resolve only runs the partial PostResolve hook.
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "sType:" + SType + ","
        + "args:" + Bright.Common.StringUtil.CollectionToString(Args)
        + "}";
    }
}

}
