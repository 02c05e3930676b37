/*
 * Reads a card's core soul entry from a binary buffer field by field, then lets callers resolve
 * nested soul references against loaded tables and replace its title and description with
 * translated text.
 */
namespace cfg.card
{
public sealed class CoreSoulInfo : Bright.Config.BeanBase 
{
    public CoreSoulInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads must keep the serialized field order, since a misplaced read shifts every later
        // value.
        Id = _buf.ReadInt();
        {var __json0 = _buf.ReadLong(); Args = __json0 == 0 ? null : cfg.entity.SoulInfo.DeserializeSoulInfo(_buf); }
        TimeSec = _buf.ReadInt();
        Title = _buf.ReadString();
        Title_l10n_key = _buf.ReadString();
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
    }

    public static CoreSoulInfo DeserializeCoreSoulInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new card.CoreSoulInfo(_buf);
    }

    public int Id { get; private set; }
    public cfg.entity.SoulInfo Args { get; private set; }
    public int TimeSec { get; private set; }
    public string Title { get; private set; }
    public string Title_l10n_key { get; }
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }
   

    public const int __ID__ = 1779641841;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Entries without soul data skip resolution.
        Args?.Resolve(_tables);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // The translator gets the key, then the current text; its result replaces the text while
        // the key stays unchanged.
        Title = translator(Title_l10n_key, Title);
        Desc = translator(Desc_l10n_key, Desc);
    }


    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Args:" + Args + ","
        + "TimeSec:" + TimeSec + ","
        + "Title:" + Title + ","
        + "Desc:" + Desc + ","
        + "}";
    }
}
}
