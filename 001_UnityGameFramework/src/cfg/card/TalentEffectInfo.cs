using System;
using Bright.Serialization;
using System.Collections.Generic;
using cfg;
using cfg.card;

namespace cfg.card
{
public sealed class TalentEffectInfo : Bright.Config.BeanBase 
{
    public TalentEffectInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Field order must match the config writer: the enum is read as a size value first, then
        // the int value; swapping these reads would misalign every later field in the buffer.
        EType = (TalentEffect)_buf.ReadSize();
        Num = _buf.ReadInt();
    }

    public static TalentEffectInfo DeserializeTalentEffectInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.TalentEffectInfo(_buf);
    }

    /// <summary>
    /// 能力卡天赋效果类型
    /// </summary>
    public TalentEffect EType { get; private set; }
    /// <summary>
    /// 效果值
    /// </summary>
    public int Num { get; private set; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "card.TalentEffectInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = -1759123671;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Each field is followed by a comma, the last included, e.g. "{ EType:X,Num:5,}".
        return "{ "
        + "EType" + ":" + EType + ","
        + "Num" + ":" + Num + ","
        + "}";
    }
}

}
