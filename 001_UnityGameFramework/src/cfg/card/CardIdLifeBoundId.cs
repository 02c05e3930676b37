/*
 * Reads two card ids from a byte buffer, then, once all tables are loaded, looks both up in the
 * card info table so each id gains a resolved reference. Construction must precede Resolve, and
 * the partial hooks run at the end of each stage.
 */
namespace cfg.card {
public sealed partial class CardIdLifeBoundId :  Bright.Config.BeanBase 
{
    public CardIdLifeBoundId(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads in a fixed order, id then life card id; reordering misreads the buffer.
        Id = _buf.ReadInt();
        LifeCardId = _buf.ReadInt();
        PostInit();
    }

    public static CardIdLifeBoundId DeserializeCardIdLifeBoundId(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.CardIdLifeBoundId(_buf);
    }

    /// <summary>
    /// 卡牌 ID
    /// </summary>
    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set;}
    /// <summary>
    /// 生命卡牌 ID
    /// </summary>
    public int LifeCardId { get; private set; }
    public cfg.card.CardInfo LifeCardId_Ref { get; private set;}
    public const int __ID__ = -338978903;
    public override int GetTypeId() => __ID__;

  public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Both ids resolve against the same table key; each reference holds whatever GetOrDefault
        // returns for that id.
        this.Id_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id);
        this.LifeCardId_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(LifeCardId);
        PostResolve();
    }

  public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "id=" + Id + ","
        + "lifeCardId=" + LifeCardId + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
