/*
 * Builds a UI narration config record from a byte buffer: an integer id, then two length-prefixed
 * lists of act-end and narration entries, each read element by element. Resolve and TranslateText
 * then pass the table dictionary or translator on to every non-null element of both lists.
 */
namespace cfg.ui
{
public sealed class UINarration :  Bright.Config.BeanBase 
{
    public UINarration(Bright.Serialization.ByteBuf _buf) 
    {
        // The reads must stay in this order (Id, ActEnd, Desc) to match the buffer layout, or
        // every later read is misaligned.
        Id = _buf.ReadInt();
        {int _n30 = _buf.ReadSize(); ActEnd = new System.Collections.Generic.List<ActInfo>(_n30); for(var _j30 = _n30; _j30 > 0; _j30--) { ActInfo _e30; _e30 = ActInfo.DeserializeActInfo(_buf); ActEnd.Add(_e30); }}
        {int _n31 = _buf.ReadSize(); Desc = new System.Collections.Generic.List<NarrationInfo>(_n31); for(var _j31 = _n31; _j31 > 0; _j31--) { NarrationInfo _e31; _e31 = NarrationInfo.DeserializeNarrationInfo(_buf); Desc.Add(_e31); }}
    }

    public static UINarration DeserializeUINarration(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.ui.UINarration(_buf);
    }

    public int Id { get; private set; }
    public System.Collections.Generic.List<ActInfo> ActEnd { get; private set; }
    public System.Collections.Generic.List<NarrationInfo> Desc { get; private set; }

    public const int __ID__ = 62;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        foreach (var _e in ActEnd) { _e?.Resolve(_tables); }
        foreach (var _e in Desc) { _e?.Resolve(_tables); }
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        foreach (var _e in ActEnd) { _e?.TranslateText(translator); }
        foreach (var _e in Desc) { _e?.TranslateText(translator); }
    }

    public override string ToString()
    {
        // The output keeps a comma after every field, giving for example "{
        // Id:5,ActEnd:...,Desc:...,}".
        return "{ "
        + "Id:" + Id + ","
        + "ActEnd:" + Bright.Common.StringUtil.CollectionToString(ActEnd) + ","
        + "Desc:" + Bright.Common.StringUtil.CollectionToString(Desc) + ","
        + "}";
    }
}

}
