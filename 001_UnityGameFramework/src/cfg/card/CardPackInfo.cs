/*
 * Builds one card pack config record by reading a binary buffer in a fixed order: an id, an
 * optional embedded card record, a count, then a list of required card types stored as ints.
 * Resolve passes the shared tables down to the embedded card when one was read, and ToString
 * prints every field.
 */
namespace cfg.card
{
public sealed partial class CardPackInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public CardPackInfo(Bright.Serialization.ByteBuf _buf) 
    {
        this.Id = _buf.ReadInt();
        // A bool flag comes before the optional card record, and false leaves Id_Ref null.
        if (_buf.ReadBool()) { Id_Ref = cfg.card.CardInfo.DeserializeCardInfo(_buf); } else { Id_Ref = null; }
        Num = _buf.ReadInt();
        {int __n0 = System.Math.Min(_buf.ReadSize(), _buf.Size); NeedType = new System.Collections.Generic.List<cfg.entity.CardType>(__n0); for(var __i0 = 0 ; __i0 < __n0 ; __i0++) { cfg.entity.CardType _e0; _e0 = (cfg.entity.CardType)_buf.ReadInt(); NeedType.Add(_e0);}}
        PostInit();
    }

    public static CardPackInfo DeserializeCardPackInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.CardPackInfo(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public int Num { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> NeedType { get; private set; }
    public const int __ID__ = 369087445;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // This check is needed because Id_Ref is null whenever the buffer's flag was false.
        if (Id_Ref != null) Id_Ref.Resolve(_tables);
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "Num:" + Num + ","
        + "NeedType:" + Bright.Common.StringUtil.CollectionToString(NeedType) + ","
        + "}";
    }
}
}
