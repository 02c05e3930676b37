/*
 * Builds one weapon-collection entry from a byte buffer, reading the id and then two optional
 * strings in a fixed order. Resolve then looks up the card record for that id in the loaded
 * tables. Call Resolve only after every table is loaded; until it runs, Id_Ref stays null.
 */
namespace cfg.ui
{
public sealed partial class UICollectWeaponInfo : Bright.Config.BeanBase 
{
    public const int __ID__ = 210972454;
    partial void PostInit();
    partial void PostResolve();
    public UICollectWeaponInfo(Bright.Serialization.ByteBuf _buf) 
    {
        {int _var1 = _buf.ReadInt(); Id = _var1; }
        {string _var1; _var1 = _buf.ReadBool() ? _buf.ReadString() : null; Name = _var1; }
        {string _var1; _var1 = _buf.ReadBool() ? _buf.ReadString() : null; Name_l10n_key = _var1; }
        PostInit();
    }

    public static UICollectWeaponInfo DeserializeUICollectWeaponInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.ui.UICollectWeaponInfo(_buf);
    }

    /// <summary>
    /// 类型ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 获得者卡牌id
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    /// <summary>
    /// 图鉴名字
    /// </summary>
    public string Name { get; private set; }
    public string Name_l10n_key { get; private set; }
   
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // The dictionary indexer throws if the table key is absent.
        Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Name_l10n_key is left out of this text.
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "Name:" + Name + ","
        + "}";
    }
}

}
