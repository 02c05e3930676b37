namespace cfg.card
{


public sealed partial class InitLockInfo : Bright.Config.BeanBase
{
    partial void PostResolve();
    /// <summary>
    /// Reads fields in stream order: Id, then Cond. The order must match the serialized layout, or
    /// every later read is misaligned.
    /// </summary>
    public InitLockInfo(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        Cond = _buf.ReadInt(); 
    }

    public static InitLockInfo DeserializeInitLockInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.InitLockInfo(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public int Cond { get; private set; }
    public cfg.card.CardInfo Cond_Ref { get; private set; }

    /// <summary>
    /// Fixed type id returned by GetTypeId.
    /// </summary>
    public const int __ID__ = -488692606;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Looks both cards up in the card table before PostResolve runs; an id with no card
        // leaves its reference null.
        this.Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        this.Cond_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Cond);
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // Translation is passed to the two card records only; this record holds no text of its
        // own.
        this.Id_Ref?.TranslateText(translator);this.Cond_Ref?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "Cond:" + Cond + ","
        + "Cond_Ref:" + Cond_Ref + ","
        + "}";
    }
    }
}
