/*
 * Builds one death-prize config record from a ByteBuf and then links it to other loaded tables.
 * The constructor reads an Id and six lists in a fixed order, clamping each list's count to the
 * buffer size. After every table is loaded, Resolve looks up the card for Id and resolves each
 * nested prize entry. TranslateText passes a translator down to the same nested entries.
 */
using Bright.Serialization;

namespace cfg.card
{

public sealed partial class FightDeathPrize : Bright.Config.BeanBase 
{
    /// <summary>
    /// Type tag that GetTypeId returns for this bean.
    /// </summary>
    public const int __ID__ = 1180842800;
    /// <summary>
    /// Optional partial hook run as the constructor's last step; with no implementation, C# drops
    /// the call.
    /// </summary>
    partial void PostInit();
    /// <summary>
    /// Optional partial hook run as the last step of Resolve.
    /// </summary>
    partial void PostResolve();
    public FightDeathPrize(ByteBuf _buf) 
    {
        // Reads must follow the serialized field order, because moving any one shifts every later
        // field. Each list's size is capped at the buffer size, so a bad count of 1000 with 40
        // bytes left preallocates 40 slots, not 1000.
        Id = _buf.ReadInt();
        { int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size); BasePrizeR = new System.Collections.Generic.List<cfg.recipe.CondRandInfo>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.recipe.CondRandInfo __e0 = cfg.recipe.CondRandInfo.DeserializeCondRandInfo(_buf); BasePrizeR.Add(__e0); }}
        { int __n1 = System.Math.Min(_buf.ReadSize(), _buf.Size); BaseRandNum = new System.Collections.Generic.List<int>(__n1); for(var __i1 = 0 ; __i1 < __n1 ; __i1++) { int __e1 = _buf.ReadInt(); BaseRandNum.Add(__e1); }}
        { int __n2 = System.Math.Min(_buf.ReadSize(), _buf.Size); BasePrizeE = new System.Collections.Generic.List<cfg.map.CondInfo>(__n2); for(var __i2 = 0 ; __i2 < __n2 ; __i2++) { cfg.map.CondInfo __e2 = cfg.map.CondInfo.DeserializeCondInfo(_buf); BasePrizeE.Add(__e2); }}
        { int __n3 = System.Math.Min(_buf.ReadSize(), _buf.Size); PrizeR = new System.Collections.Generic.List<cfg.recipe.CondRandInfo>(__n3); for(var __i3 = 0 ; __i3 < __n3 ; __i3++) { cfg.recipe.CondRandInfo __e3; __e3 = cfg.recipe.CondRandInfo.DeserializeCondRandInfo(_buf); PrizeR.Add(__e3); }}
        { int __n4 = System.Math.Min(_buf.ReadSize(), _buf.Size); RandNum = new System.Collections.Generic.List<int>(__n4); for(var __i4 = 0 ; __i4 < __n4 ; __i4++) { int __e4; __e4 = _buf.ReadInt(); RandNum.Add(__e4); }}
        { int __n5 = System.Math.Min(_buf.ReadSize(), _buf.Size); PrizeE = new System.Collections.Generic.List<cfg.map.CondInfo>(__n5); for(var __i5 = 0 ; __i5 < __n5 ; __i5++) { cfg.map.CondInfo __e5; __e5 = cfg.map.CondInfo.DeserializeCondInfo(_buf); PrizeE.Add(__e5); }}
        PostInit();
    }

    public static FightDeathPrize DeserializeFightDeathPrize(ByteBuf _buf)
    {
        return new cfg.card.FightDeathPrize(_buf);
    }

    public int Id { get; private set; }
    /// <summary>
    /// Stays null until Resolve sets it.
    /// </summary>
    public CardInfo Id_Ref { get; private set; }
    public System.Collections.Generic.List<cfg.recipe.CondRandInfo> BasePrizeR { get; private set; }
    public System.Collections.Generic.List<int> BaseRandNum { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> BasePrizeE { get; private set; }
    public System.Collections.Generic.List<cfg.recipe.CondRandInfo> PrizeR { get; private set; }
    public System.Collections.Generic.List<int> RandNum { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> PrizeE { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // A missing "card.TbCardInfo" key throws, and a value of another type becomes null through
        // the cast, so the call fails.
        Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        // Null entries are skipped; the int lists BaseRandNum and RandNum hold no references to
        // resolve.
        foreach(var _e in BasePrizeR) { if (_e != null) _e.Resolve(_tables); }
        foreach(var _e in BasePrizeE) { if (_e != null) _e.Resolve(_tables); }
        foreach(var _e in PrizeR) { if (_e != null) _e.Resolve(_tables); }
        foreach(var _e in PrizeE) { if (_e != null) _e.Resolve(_tables); }
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // Covers the same four entry lists as Resolve.
        foreach(var _e in BasePrizeR) { _e?.TranslateText(translator); }
        foreach(var _e in BasePrizeE) { _e?.TranslateText(translator); }
        foreach(var _e in PrizeR) { _e?.TranslateText(translator); }
        foreach(var _e in PrizeE) { _e?.TranslateText(translator); }
    }

    public override string ToString()
    {
        // Concatenating a null Id_Ref yields an empty string, so an unresolved record shows as
        // "Id_Ref:,".
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "BasePrizeR:" + Bright.Common.StringUtil.CollectionToString(BasePrizeR) + ","
        + "BaseRandNum:" + Bright.Common.StringUtil.CollectionToString(BaseRandNum) + ","
        + "BasePrizeE:" + Bright.Common.StringUtil.CollectionToString(BasePrizeE) + ","
        + "PrizeR:" + Bright.Common.StringUtil.CollectionToString(PrizeR) + ","
        + "RandNum:" + Bright.Common.StringUtil.CollectionToString(RandNum) + ","
        + "PrizeE:" + Bright.Common.StringUtil.CollectionToString(PrizeE) + ","
        + "}";
    }
}

}
