/*
 * Reads one item-effect config record from a ByteBuf and lets its three description texts be
 * swapped through a caller-supplied translator. The constructor reads an int cast to the enum id,
 * two floats, three description strings and then three optional localization keys. It then calls
 * the partial PostInit hook, and Resolve only calls PostResolve, ignoring the tables passed in.
 */
namespace cfg.card
{
public sealed partial class ItemEffectInfo :  Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public ItemEffectInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields must be read in exactly this order to match the written bytes; moving one read
        // shifts every later field onto the wrong data.
        Id = (cfg.item.ImpactType)_buf.ReadInt();
        BaseNum = _buf.ReadFloat();
        BaseFix = _buf.ReadFloat();
        Desc = /*L10N*/_buf.ReadString();
        ItemDesc = /*L10N*/_buf.ReadString();
        HerbDesc = /*L10N*/_buf.ReadString();
        // Each key is preceded by a presence flag: on false no string is read and the key stays
        // null.
        if(_buf.ReadBool()){ Desc_l10n_key = _buf.ReadString(); } else { Desc_l10n_key = null; }
        if(_buf.ReadBool()){ ItemDesc_l10n_key = _buf.ReadString(); } else { ItemDesc_l10n_key = null; }
        if(_buf.ReadBool()){ HerbDesc_l10n_key = _buf.ReadString(); } else { HerbDesc_l10n_key = null; }
        PostInit();
    }

    public static ItemEffectInfo DeserializeItemEffectInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.ItemEffectInfo(_buf);
    }

    /// <summary>
    /// 影响效果id
    /// </summary>
    public cfg.item.ImpactType Id { get; private set; }
    /// <summary>
    /// 基础数值
    /// </summary>
    public float BaseNum { get; private set; }
    /// <summary>
    /// 基础浮动量
    /// </summary>
    public float BaseFix { get; private set; }
    /// <summary>
    /// 实际作用描述
    /// </summary>
    public string Desc { get; private set; }
    /// <summary>
    /// The key properties have no setter, so only the constructor assigns them and TranslateText
    /// cannot alter them.
    /// </summary>
    public string Desc_l10n_key { get; }
    /// <summary>
    /// 携带上身效果描述
    /// </summary>
    public string ItemDesc { get; private set; }
    public string ItemDesc_l10n_key { get; }
    /// <summary>
    /// 装备作用描述
    /// </summary>
    public string HerbDesc { get; private set; }
    public string HerbDesc_l10n_key { get; }
    
    public override int GetTypeId() => __ID__;
    
    public static readonly int __ID__ = 39;

    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
        // Each text becomes whatever the translator returns for its key and current text, even
        // when the key is null.
        Desc = translator(Desc_l10n_key, Desc);
        ItemDesc = translator(ItemDesc_l10n_key, ItemDesc);
        HerbDesc = translator(HerbDesc_l10n_key, HerbDesc);
    }

    public override string ToString()
    {
        // Nullable strings other than Desc print in quotes, or as the word null when absent.
        return "{ "
        + "Id:" + Id + ","
        + "BaseNum:" + BaseNum + ","
        + "BaseFix:" + BaseFix + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + (Desc_l10n_key != null ? '"' + (Desc_l10n_key) + '"' : "null") + ","
        + "ItemDesc:" + (ItemDesc != null ? '"' + (ItemDesc) + '"' : "null") + ","
        + "ItemDesc_l10n_key:" + (ItemDesc_l10n_key != null ? '"' + (ItemDesc_l10n_key) + '"' : "null") + ","
        + "HerbDesc:" + (HerbDesc != null ? '"' + (HerbDesc) + '"' : "null") + ","
        + "HerbDesc_l10n_key:" + (HerbDesc_l10n_key != null ? '"' + (HerbDesc_l10n_key) + '"' : "null") + ","
        + "}";
    }
}
}
