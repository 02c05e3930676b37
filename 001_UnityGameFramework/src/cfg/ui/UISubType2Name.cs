/*
 * Holds one configuration row that maps an entity SubType to its UI icon and display texts, each
 * text paired with a localization key string. A row is built only by reading a ByteBuf, either
 * through the constructor or the static factory. No shown code writes the properties after
 * construction.
 */
using System.Collections.Generic;
using Bright.Serialization;
using System;


namespace cfg.ui
{
public sealed class UISubType2Name : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads an int and then nine strings. The order must match the buffer's byte layout, because
    /// moving one read would shift every later field.
    /// </summary>
    public UISubType2Name(ByteBuf _buf) 
    {
        // The int is cast without a range check, so an unlisted number becomes an undeclared
        // SubType value.
        SubType = (cfg.entity.SubType)_buf.ReadInt(); 
        Icon = _buf.ReadString(); 
        Name = _buf.ReadString(); 
        Name_l10n_key = _buf.ReadString(); 
        Title = _buf.ReadString(); 
        Title_l10n_key = _buf.ReadString(); 
        Features = _buf.ReadString(); 
        Features_l10n_key = _buf.ReadString(); 
        Desc = _buf.ReadString(); 
        Desc_l10n_key = _buf.ReadString(); 
    }

    public static UISubType2Name DeserializeUISubType2Name(ByteBuf _buf)
    {
        return new UISubType2Name(_buf);
    }

    /// <summary>
    /// 分类
    /// </summary>
    public cfg.entity.SubType SubType { get; }
    /// <summary>
    /// 图标
    /// </summary>
    public string Icon { get; private set; }
    /// <summary>
    /// 标识名
    /// </summary>
    public string Name { get; private set; }
    public string Name_l10n_key { get; }
    /// <summary>
    /// 标题
    /// </summary>
    public string Title { get; private set; }
    public string Title_l10n_key { get; }
    /// <summary>
    /// 特性
    /// </summary>
    public string Features { get; private set; }
    public string Features_l10n_key { get; }
    /// <summary>
    /// 描述
    /// </summary>
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }

    /// <summary>
    /// Luban's type id of this bean, the hash of its full name "ui.UISubType2Name"; GetTypeId returns it.
    /// </summary>
    public const int __ID__ = 754680785;

    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Does nothing with the tables, since the row holds only an enum and strings.
    /// </summary>
    public void Resolve(Dictionary<string, object> _tables)
    {
    }

    /// <summary>
    /// Never calls the translator, so all texts stay as read.
    /// </summary>
    public void TranslateText(Func<string, string, string> translator)
    {

    }

    public override string ToString()
    {
        // Emits each field as Name:value and leaves a comma before the closing brace.
        return "{ "
        + "SubType:" + SubType + ","
        + "Icon:" + Icon + ","
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "Title:" + Title + ","
        + "Title_l10n_key:" + Title_l10n_key + ","
        + "Features:" + Features + ","
        + "Features_l10n_key:" + Features_l10n_key + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + Desc_l10n_key + ","
        + "}";
    }
}
}
