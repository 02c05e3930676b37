using System.Collections.Generic;
using Bright.Serialization;
using SimpleJSON;


namespace cfg.ui
{

/// <summary>
/// Config record read from binary data; title and description can be replaced in place by
/// translated text.
/// </summary>
public sealed class TitleDescInfo : Bright.Config.BeanBase 
{
    public TitleDescInfo(ByteBuf _buf) 
    {
        // Fields must be read in this exact order, matching how the binary data was written.
        Title = _buf.ReadString();
        Title_l10n_key = _buf.ReadString();
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
    }

    public static TitleDescInfo DeserializeTitleDescInfo(ByteBuf _buf)
    {
        return new cfg.ui.TitleDescInfo(_buf);
    }

    /// <summary>
    /// 属性-标题
    /// </summary>
    public string Title { get; private set; }
    /// <summary>
    /// 属性-标题key
    /// </summary>
    public string Title_l10n_key { get; }
    /// <summary>
    /// 属性-描述
    /// </summary>
    public string Desc { get; private set; }
    /// <summary>
    /// 属性-描述key
    /// </summary>
    public string Desc_l10n_key { get; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "ui.TitleDescInfo"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = 963853149;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // The translator receives the key and the current text, and its result overwrites the
        // text.
        Title = translator(Title_l10n_key, Title);
        Desc = translator(Desc_l10n_key, Desc);
    }

    public override string ToString()
    {
        return "{ "
        + "Title:" + Title + ","
        + "Title_l10n_key:" + Title_l10n_key + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + Desc_l10n_key + ","
        + "}";
    }
}

}
