using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.entity
{

public sealed partial class QuaRandInfo : Bright.Config.BeanBase 
{
    public QuaRandInfo(ByteBuf _buf)
    {
        // Fields are read in a fixed order, grade first and weight second, so this order must
        // match how the data was written; swapping them would misread every record after this one.
        Qua = (Qua)_buf.ReadInt();
        Weight = _buf.ReadInt();
    }

    public static QuaRandInfo DeserializeQuaRandInfo(ByteBuf _buf)
    {
        return new cfg.entity.QuaRandInfo(_buf);
    }

    /// <summary>
    /// 品阶
    /// </summary>
    public Qua Qua { get; private set; }

    /// <summary>
    /// 权重
    /// </summary>
    public int Weight { get; private set; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "entity.QuaRandInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = -1064493403;
    
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables)
    {
    }

    public void TranslateText(Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Qua" + " = " + Qua + ","
        + "Weight" + " = " + Weight + ","
        + " }";
    }
}

}
