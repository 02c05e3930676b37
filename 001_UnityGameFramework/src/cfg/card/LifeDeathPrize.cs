using bright = Bright.Serialization;
using System.Collections.Generic;


namespace cfg.card
{
public sealed partial class LifeDeathPrize :  Bright.Config.BeanBase 
{
    partial void PostInit();
    /// <summary>
    /// Fields are read in the exact order they were serialized: Id, then four length-prefixed
    /// lists; reordering any read shifts every later field. Each list count is capped by the
    /// buffer size so a corrupt length cannot preallocate a huge list.
    /// </summary>
    public LifeDeathPrize(bright.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        {int __n6 = System.Math.Min(_buf.ReadSize(), _buf.Size);StoneNum = new System.Collections.Generic.List<int>(__n6);for(var __i6 = 0 ; __i6 < __n6 ; __i6++) { int _e6;  _e6 = _buf.ReadInt(); StoneNum.Add(_e6);}}
        {int __n6 = System.Math.Min(_buf.ReadSize(), _buf.Size);PrizeR = new System.Collections.Generic.List<cfg.recipe.CondRandInfo>(__n6);for(var __i6 = 0 ; __i6 < __n6 ; __i6++) { cfg.recipe.CondRandInfo _e6;  _e6 = (cfg.recipe.CondRandInfo.DeserializeCondRandInfo(_buf)); PrizeR.Add(_e6);}}
        {int __n6 = System.Math.Min(_buf.ReadSize(), _buf.Size);PrizeE = new System.Collections.Generic.List<cfg.map.CondInfo>(__n6);for(var __i6 = 0 ; __i6 < __n6 ; __i6++) { cfg.map.CondInfo _e6;  _e6 = (cfg.map.CondInfo.DeserializeCondInfo(_buf)); PrizeE.Add(_e6);}}
        {int __n6 = System.Math.Min(_buf.ReadSize(), _buf.Size);RandNum = new System.Collections.Generic.List<int>(__n6);for(var __i6 = 0 ; __i6 < __n6 ; __i6++) { int _e6;  _e6 = _buf.ReadInt(); RandNum.Add(_e6);}}
        // Runs after every field is filled, so PostInit sees a complete record.
        PostInit();
    }

    public static LifeDeathPrize DeserializeLifeDeathPrize(bright.ByteBuf _buf)
    {
        return new cfg.card.LifeDeathPrize(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public List<int> StoneNum { get; private set; }
    public List<cfg.recipe.CondRandInfo> PrizeR { get; private set; }
    public List<cfg.map.CondInfo> PrizeE { get; private set; }
    public List<int> RandNum { get; private set; }
    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "card.LifeDeathPrize"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = 1342865624;
    public override int GetTypeId() => __ID__;

    public void Resolve(Dictionary<string, object> _tables) {
        Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        foreach (var _e in PrizeR) { _e?.Resolve(_tables); }
        foreach (var _e in PrizeE) { _e?.Resolve(_tables); }
    }
    public void TranslateText(System.Func<string, string, string> translator) { }
    /// <summary>
    /// Id itself is left out of this text; only Id_Ref is printed.
    /// </summary>
    public override string ToString()
    {
        return "{ "
        + "Id_Ref=" + Id_Ref
        + ",StoneNum=" + Bright.Common.StringUtil.CollectionToString(StoneNum)
        + ",PrizeR=" + Bright.Common.StringUtil.CollectionToString(PrizeR)
        + ",PrizeE=" + Bright.Common.StringUtil.CollectionToString(PrizeE)
        + ",RandNum=" + Bright.Common.StringUtil.CollectionToString(RandNum)
        + "}";
    }
}
}
