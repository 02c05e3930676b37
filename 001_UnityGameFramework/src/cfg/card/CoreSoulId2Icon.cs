/*
 * A config record is read from a binary buffer: the constructor reads the id, soul type, card pack
 * id and icon in a fixed order. Afterwards, Resolve links Id and CardPackId to rows in the card
 * info and card pack prize tables, so it must run after those tables are loaded.
 */
#pragma warning disable 162,219,414

namespace cfg.card
{
public sealed partial class CoreSoulId2Icon :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1394937344;
    public CoreSoulId2Icon(Bright.Serialization.ByteBuf _buf) 
    {
        // The reads must follow the serialized field order, or every later value is misread.
        Id = _buf.ReadInt();
        // The stored int is cast straight to the enum, so an unlisted number yields an unnamed
        // enum value.
        SoulType = (cfg.entity.CoreSoulType)_buf.ReadInt();
        CardPackId = _buf.ReadInt();
        Icon = _buf.ReadString();
    }

    public static CoreSoulId2Icon DeserializeCoreSoulId2Icon(Bright.Serialization.ByteBuf _buf)
    {
        return new card.CoreSoulId2Icon(_buf);
    }

    /// <summary>
    /// 主键, 外键cfg.Card.Id
    /// </summary>
    public int Id { get; private set; }
    public card.CardInfo Id_Ref { get; private set; }
    public cfg.entity.CoreSoulType SoulType { get; private set; }
    /// <summary>
    /// 外键cfg.Card.CardPackId
    /// </summary>
    public int CardPackId { get; private set; }
    public card.CardPackPrize CardPackId_Ref { get; private set; }
    public string Icon { get; private set; }

    public override int GetTypeId() => __ID__;

    #region ResolveRef
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Id_Ref stays null when no card info row matches, and a missing table key makes the
        // dictionary indexer throw.
        Id_Ref = ((cfg.card.TbCardInfo)_tables["card.TbCardInfo"]).GetOrDefault(Id);
        // CardPackId is looked up in the card pack prize table, and CardPackId_Ref stays null when that
        // table has no matching entry.
        CardPackId_Ref = ((cfg.card.TbCardPackPrize)_tables["card.TbCardPackPrize"]).GetOrDefault(CardPackId);
    }
    #endregion //ResolveRef
    

    /// <summary>
    /// The record has no translatable text fields, so this method does nothing.
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "SoulType:" + SoulType + ","
        + "CardPackId:" + CardPackId + ","
        + "CardPackId_Ref:" + CardPackId_Ref + ","
        + "Icon:" + Icon + ","
        + "}";
    }
}

}
