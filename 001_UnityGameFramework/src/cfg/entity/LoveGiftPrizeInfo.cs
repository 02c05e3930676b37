/*
 * Reads a config entry holding a list of gift index records from a ByteBuf, then has each record
 * resolve its references against the loaded tables.
 */
namespace cfg.entity
{

using System;
using Bright.Serialization;
using System.Collections.Generic;


/// <summary>
/// 预制道具数据
/// </summary>
public sealed partial class LoveGiftPrizeInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public LoveGiftPrizeInfo(ByteBuf _buf) 
    {
        {int n0 = _buf.ReadSize();LoveGiftIndex = new System.Collections.Generic.List<LoveGiftIndexInfo>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { LoveGiftIndex.Add(LoveGiftIndexInfo.DeserializeLoveGiftIndexInfo(_buf));}}
        PostInit();
    }

    public static LoveGiftPrizeInfo DeserializeLoveGiftPrizeInfo(ByteBuf _buf)
    {
        return new entity.LoveGiftPrizeInfo(_buf);
    }

    /// <summary>
    /// 道具信息 
    /// </summary>
    public List<LoveGiftIndexInfo> LoveGiftIndex { get; private set; }
    public const int __ID__ = -411371382;
    public override int GetTypeId() => __ID__;
    public  void Resolve(Dictionary<string, object> _tables)
    {
        {foreach(var _e0 in LoveGiftIndex) { _e0?.Resolve(_tables); }}
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "LoveGiftIndex=" + Bright.Common.StringUtil.CollectionToString(LoveGiftIndex)
        + " }";
    }
}
}
