/*
 * Reads one card spirit-stone config record from a byte buffer and later links it to its card
 * entry. The constructor fills the plain fields, Resolve must run once the tables exist to set
 * Id_Ref, and TranslateText then forwards to that card.
 */
namespace cfg.card
{

using System;
using System.Collections.Generic;
using Bright.Serialization;

 
public sealed partial class SpiritStoneInfo :  Bright.Config.BeanBase 
{
    public const int __ID__ = -516359484;
    /// <summary>
    /// The buffer must hold Id, BaseNum and ShopNum as ints, then AttFix and HpFix as floats, in
    /// this order; any other order misreads every later field.
    /// </summary>
    public SpiritStoneInfo(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        BaseNum = _buf.ReadInt();
        ShopNum = _buf.ReadInt();
        AttFix = _buf.ReadFloat();
        HpFix = _buf.ReadFloat();
    }

    public static SpiritStoneInfo DeserializeSpiritStoneInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.SpiritStoneInfo(_buf);
    }

    public int Id { get; private set; }
    /// <summary>
    /// Null until Resolve runs.
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public int BaseNum { get; private set; }
    public int ShopNum { get; private set; }
    public float AttFix { get; private set; }
    public float HpFix { get; private set; }

    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Throws if "card.TbCardInfo" is absent. A missing card Id leaves Id_Ref null instead of
        // failing.
        Id_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id);
        // Resolves the linked card's own references as well.
        Id_Ref?.Resolve(_tables);
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        // Does nothing before Resolve or when no card matched Id.
        Id_Ref?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "BaseNum:" + BaseNum + ","
        + "ShopNum:" + ShopNum + ","
        + "AttFix:" + AttFix + ","
        + "HpFix:" + HpFix + ","
        + "}";
    }
}
}
