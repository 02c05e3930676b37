/*
 * Builds one talent record by reading its fields in sequence from a ByteBuf and exposes them as
 * properties. The static factory wraps the constructor, GetTypeId reports a fixed type constant,
 * and ToString renders each field as text.
 */
namespace cfg.skill
{
public sealed class TalentBaseInfo : Bright.Config.BeanBase 
{
    public const int __ID__ = 935495048;

    public TalentBaseInfo(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in this fixed order, which must match the serialized layout; moving one
        // read shifts every later field. Ints are cast straight to the enum types with no range
        // check.
        Id = (cfg.card.TalentType)_buf.ReadInt();
        Icon = _buf.ReadString();
        Level = (cfg.entity.Lv)_buf.ReadInt();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
    }

    public static TalentBaseInfo DeserializeTalentBaseInfo(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.skill.TalentBaseInfo(_buf);
    }


    public cfg.card.TalentType Id { get; }
    public string Icon { get; private set; }
    public cfg.entity.Lv Level { get; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }

    /// <summary>
    /// Returns the same constant for every instance.
    /// </summary>
    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        // Every field is followed by a comma, including the last, so the text ends with ",}".
        return "{ "
        + "Id:" + Id + ","
        + "Icon:" + Icon + ","
        + "Level:" + Level + ","
        + "Name:" + Name + ","
        + "Name_l10n_key:" + Name_l10n_key + ","
        + "Desc:" + Desc + ","
        + "Desc_l10n_key:" + Desc_l10n_key + ","
        + "}";
    }
}

}
