/*
 * Holds one config row that pairs a card type with its display name and name text key, read field
 * by field from a byte buffer.
 */
namespace cfg.ui
{

public sealed class UICardType2Name : Bright.Config.BeanBase 
{
    public UICardType2Name(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in a fixed order: an int cast to the card type enum, then two strings,
        // so the buffer layout must follow this order.
        Id = (cfg.entity.CardType)(_buf.ReadInt());
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
    }

    public static UICardType2Name DeserializeUICardType2Name(Bright.Serialization.ByteBuf _buf)
    {
        return new UICardType2Name(_buf);
    }

    public cfg.entity.CardType Id { get; private set; }
    /// <summary>
    /// 强训牌子类名称
    /// </summary>
    public string Name { get; private set; }
    /// <summary>
    /// 强训牌子类名称文本key
    /// </summary>
    public string Name_l10n_key { get; }

    /// <summary>
    /// Returns the constant declared below, which identifies this bean type.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary< string, Il2CppSystem.Object> _tables)
    {
    }

    public void TranslateText(Il2CppSystem.Func< string, string, string> translator)
    {
    }

    public const int __ID__ = 1867788532;
    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "}";
    }
}

}
