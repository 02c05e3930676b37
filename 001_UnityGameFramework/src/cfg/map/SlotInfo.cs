/*
 * Builds a map slot config record from a byte buffer: the constructor reads two strings and two
 * ints in order, then Resolve links CardId to a card record from the passed tables and resolves
 * that record as well.
 */
namespace cfg.map
{
public sealed class SlotInfo : Bright.Config.BeanBase 
{
    public SlotInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads follow the serialized layout (Name, Name_l10n_key, CardId, Num), so changing their
        // order would shift every later field.
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        CardId = _buf.ReadInt();
        Num = _buf.ReadInt();
    }

    public static SlotInfo DeserializeSlotInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.map.SlotInfo(_buf);
    }

    public string Name { get; private set; }
    public string Name_l10n_key { get; }
    public int CardId { get; private set; }
    public cfg.card.CardInfo CardId_Ref { get; private set; }
    public int Num { get; private set; }
    public const int __ID__ = -120943554;

    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Looks the card up in the card table by CardId; a missing "card.TbCardInfo" key throws.
        CardId_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().Get(CardId);
        // If Get returns null for this CardId, the reference stays null and the nested Resolve is
        // skipped.
        CardId_Ref?.Resolve(_tables);
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "CardId:" + CardId + ","
        + "CardId_Ref:" + CardId_Ref + ","
        + "Num:" + Num + ","
        + "}";
    }
}
}
