/*
 * Reads an entity selector config record from a ByteBuf: an int-coded selector type, then a
 * count-prefixed set of int-coded card types. All reading happens in the constructor, so the read
 * order must match the byte layout.
 */
namespace cfg.entity
{
using Bright.Serialization;
using System.Collections.Generic;




/// <summary>
/// 实体选择器
/// </summary>
public sealed partial class SelectorInfo :  Bright.Config.BeanBase 
{
    public SelectorInfo(ByteBuf _buf) 
    {
        // The type is read first. The card-type count that follows is capped at _buf.Size, and
        // duplicate card types collapse into one set entry.
        SType = (cfg.entity.EntitySelectorType)_buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size); CardTypeSet = new System.Collections.Generic.HashSet<cfg.entity.CardType>();for(var __i0 = 0 ; __i0 < __n0 ;__i0++) { cfg.entity.CardType __e0;__e0 = (cfg.entity.CardType)_buf.ReadInt(); CardTypeSet.Add(__e0); }}
    }

    public static SelectorInfo DeserializeSelectorInfo(ByteBuf _buf)
    {
        return new entity.SelectorInfo(_buf);
    }

    public entity.EntitySelectorType SType { get; private set; }
    public HashSet<entity.CardType> CardTypeSet { get; private set; }
    /// <summary>
    /// GetTypeId returns this constant as the type id of this bean.
    /// </summary>
    public const int __ID__ = -2142747973;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// The output labels SType as "searchType", not by its property name.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "searchType=" + SType + ","
        + "cardTypeSet=" + Bright.Common.StringUtil.CollectionToString(CardTypeSet)
        + "}";
    }

}
}
