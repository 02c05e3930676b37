/*
 * Reads one skill effect record from a binary buffer: an integer converted to ImpactType, then a
 * size-prefixed run of floats into Args. The static factory just wraps the constructor. Resolve
 * and TranslateText do nothing for this record, and ToString formats both fields.
 */
namespace cfg.skill
{
/// <summary>
/// 效果信息
/// </summary>
public sealed partial class EffectInfo : Bright.Config.BeanBase 
{
    public EffectInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order must match the order in which the bytes were written: effect type first,
        // then the element count, then that many floats. Changing it would misread the data.
        EType = (ImpactType)_buf.ReadInt();
        int __n0_222 = _buf.ReadSize();
        // The list is pre-sized to the read count, so a count of zero still leaves Args as an
        // empty, non-null list.
        Args = new System.Collections.Generic.List<float>(__n0_222);
        for(var __i0_222 = 0 ; __i0_222 < __n0_222 ; ++__i0_222)
        {
            float __e0_222;
            __e0_222 = _buf.ReadFloat();
            Args.Add(__e0_222);
        }
    }

    public static EffectInfo DeserializeEffectInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.skill.EffectInfo(_buf);
    }

    /// <summary>
    /// 效果类型
    /// </summary>
    public ImpactType EType { get; private set; }
    /// <summary>
    /// 参数列表
    /// 意义：根据不同效果类型，参数意义不同
    /// </summary>
    public System.Collections.Generic.List<float> Args { get; private set; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "skill.EffectInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = 60204476;

    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Each field is followed by a comma, including the last, so the text ends with ",}".
        return "{ "
        + "EType:" + EType + ","
        + "Args:" + Bright.Common.StringUtil.CollectionToString(Args) + ","
        + "}";
    }
}

}
