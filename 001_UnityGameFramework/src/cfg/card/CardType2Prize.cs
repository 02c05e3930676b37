/*
 * Builds one card-type prize configuration record from a Bright ByteBuf. The constructor reads the
 * Id as an int cast to CardType, then four dictionaries, and after all properties are set it calls
 * PostInit. DeserializeCardType2Prize only wraps that constructor. Resolve does no table lookups
 * and only runs the PostResolve hook, while TranslateText leaves every field unchanged.
 */
namespace cfg.card {

using System; 
using System.Collections.Generic;



public sealed partial class CardType2Prize :  Bright.Config.BeanBase 
{
    /// <summary>
    /// These hooks are declared without bodies, so unless another partial part supplies one,
    /// calling them does nothing.
    /// </summary>
    partial void PostInit();
    partial void PostResolve();
    public CardType2Prize(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads must follow the serialized field order, or every later value is misaligned. Each
        // dictionary below starts with a count, capped at _buf.Size for the initial capacity,
        // followed by key/value pairs. A repeated key makes Dictionary.Add throw.
        Id = (cfg.entity.CardType)_buf.ReadInt();
        {int n0 = System.Math.Min(_buf.ReadSize(), _buf.Size);Cond = new System.Collections.Generic.Dictionary<cfg.entity.CardType, int>(n0);for(var i0 = 0 ; i0 < n0 ; i0++) { cfg.entity.CardType _k0; _k0 = (cfg.entity.CardType)_buf.ReadInt(); int _v0;  _v0 = _buf.ReadInt();  Cond.Add(_k0, _v0);  }}
        {int n1 = System.Math.Min(_buf.ReadSize(), _buf.Size);Prize = new System.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.entity.FuncPrizeInfo>(n1);for(var i1 = 0 ; i1 < n1 ; i1++) { cfg.entity.CardType _k1; _k1 = (cfg.entity.CardType)_buf.ReadInt(); cfg.entity.FuncPrizeInfo _v1; _v1 = cfg.entity.FuncPrizeInfo.DeserializeFuncPrizeInfo(_buf);  Prize.Add(_k1, _v1);  }}
        {int n2 = System.Math.Min(_buf.ReadSize(), _buf.Size);PrizeRed = new System.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.entity.FuncPrizeInfo>(n2);for(var i2 = 0 ; i2 < n2 ; i2++) { cfg.entity.CardType _k2; _k2 = (cfg.entity.CardType)_buf.ReadInt(); cfg.entity.FuncPrizeInfo _v2; _v2 = cfg.entity.FuncPrizeInfo.DeserializeFuncPrizeInfo(_buf);  PrizeRed.Add(_k2, _v2);  }}
        {int n3 = System.Math.Min(_buf.ReadSize(), _buf.Size);MapPrize = new System.Collections.Generic.Dictionary<int, cfg.entity.FuncPrizeInfo>(n3);for(var i3 = 0 ; i3 < n3 ; i3++) { int _k3; _k3 = _buf.ReadInt(); cfg.entity.FuncPrizeInfo _v3; _v3 = cfg.entity.FuncPrizeInfo.DeserializeFuncPrizeInfo(_buf);  MapPrize.Add(_k3, _v3);  }}
        // Runs only after all four dictionaries are filled, so a hook body can rely on every
        // property being set.
        PostInit();
    }

    public static CardType2Prize DeserializeCardType2Prize(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.CardType2Prize(_buf);
    }

    /// <summary>
    /// 黑桃,足红梅方
    /// </summary>
    public cfg.entity.CardType Id { get; private set; }
    /// <summary>
    /// 出现条件
    /// </summary>
    public System.Collections.Generic.Dictionary<cfg.entity.CardType, int> Cond { get; private set; }
    /// <summary>
    /// 金-牌型 奖励
    /// </summary>
    public System.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.entity.FuncPrizeInfo> Prize { get; private set; }
    /// <summary>
    /// 红-牌型 奖励
    /// </summary>
    public System.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.entity.FuncPrizeInfo> PrizeRed { get; private set; }
    /// <summary>
    /// 全盘-牌型 奖励
    /// </summary>
    public System.Collections.Generic.Dictionary<int, cfg.entity.FuncPrizeInfo> MapPrize { get; private set; }
    /// <summary>
    /// A fixed type identifier that GetTypeId returns for every instance.
    /// </summary>
    public static int __ID__ { get; } = -2004178776;
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// The _tables argument is ignored, since no field here refers to another table.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    /// <summary>
    /// Dictionaries are formatted through StringUtil, and a comma is left before the closing brace.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Cond:" + Bright.Common.StringUtil.CollectionToString(Cond) + ","
        + "Prize:" + Bright.Common.StringUtil.CollectionToString(Prize) + ","
        + "PrizeRed:" + Bright.Common.StringUtil.CollectionToString(PrizeRed) + ","
        + "MapPrize:" + Bright.Common.StringUtil.CollectionToString(MapPrize) + ","
        + "}";
    }
}

}
