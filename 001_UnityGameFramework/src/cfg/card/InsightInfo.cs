/*
 * Reads one config record from a binary buffer: two integers followed by a map from level to
 * insight entries, each built by BaseInsight's own deserializer. After loading, Resolve and
 * TranslateText pass the tables or translator on to every non-null entry in that map.
 */
using Bright.Serialization;
using System.Collections.Generic;
using System;


namespace cfg.card
{
public sealed partial class InsightInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = 216549992;
    public InsightInfo(ByteBuf _buf) 
    {
        // Values are read in their serialized order, so reordering these reads would shift every
        // later value. The entry count is capped at _buf.Size, and a repeated level key makes
        // Dictionary.Add throw.
        Id = _buf.ReadInt();
        Num = _buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);PrizeInfo = new System.Collections.Generic.Dictionary<cfg.entity.Lv, BaseInsight>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { var  _k0 = (cfg.entity.Lv)_buf.ReadInt(); var  _v0 = BaseInsight.DeserializeBaseInsight(_buf); PrizeInfo.Add(_k0, _v0);}}
    }

    public static InsightInfo DeserializeInsightInfo(ByteBuf _buf)
    {
        return new InsightInfo(_buf);
    }

    public int Id { get; private set; }
    public int Num { get; private set; }
    public Dictionary<cfg.entity.Lv, BaseInsight> PrizeInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        foreach(var _v in PrizeInfo.Values)
        {
            _v?.Resolve(_tables);
        }
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        foreach(var _v in PrizeInfo.Values)
        {
            _v?.TranslateText(translator);
        }
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Num:" + Num + ","
        + "PrizeInfo:" + Bright.Common.StringUtil.CollectionToString(PrizeInfo) + ","
        + "}";
    }
}

}
