/*
 * Builds a read-only config record from a byte buffer, reading a quality as an int, a name, then a
 * count-prefixed map from card type to title/description info. The localization key is derived
 * from the name. Resolve and TranslateText do nothing here.
 */
namespace cfg.ui {
using System;

public sealed partial class UIQua2Name : Bright.Config.BeanBase 
{
    public UIQua2Name(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads must follow the buffer's field order; reordering them shifts every later read.
        Qua = (cfg.entity.Qua)_buf.ReadInt();
        Name = _buf.ReadString();
        // Removes every leading '∈', so "∈∈abc" gives "abc", while a name without one is kept
        // unchanged.
        Name_l10n_key = (Name).TrimStart('∈');
        { var _map_ = new System.Collections.Generic.Dictionary<cfg.entity.CardType, TitleDescInfo>(); int n_ = _buf.ReadSize(); for(var i_ = 0 ; i_ < n_ ; i_++) { cfg.entity.CardType _k_; _k_ = (cfg.entity.CardType)_buf.ReadInt(); TitleDescInfo _v_; _v_ = TitleDescInfo.DeserializeTitleDescInfo(_buf); _map_[_k_] = _v_;} UiquaInfo = _map_; }
    }

    public static UIQua2Name DeserializeUIQua2Name(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.ui.UIQua2Name(_buf);
    }

    public cfg.entity.Qua Qua { get; private set; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }
    public System.Collections.Generic.Dictionary<cfg.entity.CardType, TitleDescInfo> UiquaInfo { get; private set; }
    public const int __ID__ = -1115303213;
    /// <summary>
    /// Returns the fixed constant above for every instance.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Qua=" + Qua + ","
        + "Name=" + Name + ","
        + "Name_l10n_key=" + Name_l10n_key + ","
        + "UiquaInfo=" + Bright.Common.StringUtil.CollectionToString(UiquaInfo)
        + "}";
    }
}
}
