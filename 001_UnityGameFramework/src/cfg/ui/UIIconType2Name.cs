/*
 * Reads one configuration record from a byte buffer: an icon type, then a title and a description,
 * each of which may carry a localization key. The constructor's read order must match the order
 * the buffer was written in. The partial hooks let other code add steps after construction and
 * after resolving.
 */
namespace cfg.ui {
using System;
using System.Collections.Generic;


public sealed partial class UIIconType2Name :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public UIIconType2Name(Bright.Serialization.ByteBuf _buf) 
    {
        Id = (IconType)_buf.ReadInt();
        Title = _buf.ReadString();
        {var __lan_key__ = Title; if(__lan_key__ == null || !__lan_key__.StartsWith("loc_")) { Title_l10n_key = null; } else { Title_l10n_key = __lan_key__.Substring(4); if(!bool.Parse(_buf.ReadString())){Title=null;} }}
        Desc = _buf.ReadString();
        {var __lan_key__ = Desc; if(__lan_key__ == null || !__lan_key__.StartsWith("loc_")) { Desc_l10n_key = null; } else { Desc_l10n_key = __lan_key__.Substring(4); if(!bool.Parse(_buf.ReadString())){Desc=null;} }}
        PostInit();
    }

    public static UIIconType2Name DeserializeUIIconType2Name(Bright.Serialization.ByteBuf _buf)
    {
        return new UIIconType2Name(_buf);
    }

    public const int __ID__ = -901087012;

    /// <summary>
    /// 类型
    /// </summary>
    public IconType Id { get; private set; }
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; private set; }
    public string Title_l10n_key { get; }
    /// <summary>
    /// 描述
    /// </summary>
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }

    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // No fields refer to other tables, so this only runs the hook.
        PostResolve();
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Title:" + Title + ","
        + "Title_l10n_key" + Title_l10n_key + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key" + Desc_l10n_key + ","
        + "}";
    }
}

}
