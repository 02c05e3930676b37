/*
 * Holds one row of a card-related config table. The constructor reads nine fields from a byte
 * buffer in a fixed order. Resolve then links the three id fields to rows of other loaded tables,
 * and TranslateText rewrites the display strings. Resolve must run after the named tables are
 * loaded, and the _Ref properties stay null until it does.
 */
namespace cfg
{
namespace card
{

using System;
using System.Collections.Generic;

public sealed partial class Timer2Form :  Bright.Config.BeanBase 
{
    /// <summary>
    /// The read order must match the order the data was written in; any change shifts every later
    /// field.
    /// </summary>
    public Timer2Form(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        SoundId = _buf.ReadInt();
        Title = _buf.ReadString();
        Title_l10n_key = _buf.ReadString();
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        EntityId = _buf.ReadInt();
    }

    public static Timer2Form DeserializeTimer2Form(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.card.Timer2Form(_buf);
    }

    /// <summary>
    /// Id card表的id
    /// </summary>
    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }

    /// <summary>
    /// 声音id
    /// </summary>
    public int SoundId { get; private set; }
    public cfg.sound.SoundInfo SoundId_Ref { get; private set; }
    public string Title { get; private set; }
    /// <summary>
    /// The localization keys are getter-only, so only the constructor sets them and translation
    /// never alters them.
    /// </summary>
    public string Title_l10n_key { get; }
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }
    public int EntityId { get; private set; }
    public cfg.entity.EntityInfo EntityId_Ref { get; private set; }

    public const int __ID__ = 22;

    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        // A missing dictionary key throws KeyNotFoundException, and an entry of another type makes
        // the as cast yield null, so the call throws NullReferenceException.
        this.Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        this.SoundId_Ref = (_tables["sound.TbSoundInfo"] as cfg.sound.TbSoundInfo).GetOrDefault(SoundId);
        this.EntityId_Ref = (_tables["entity.TbEntityInfo"] as cfg.entity.TbEntityInfo).GetOrDefault(EntityId);
    }

    public  void TranslateText(Func<string, string, string> translator)
    {
        // The translator gets the key and the current text, and its result replaces that text.
        Title = translator(Title_l10n_key, Title);
        Desc = translator(Desc_l10n_key, Desc);
        Name = translator(Name_l10n_key, Name);
    }

    public override string ToString()
    {
        return "{ "
        + "id=" + Id + ","
        + "soundId=" + SoundId + ","
        + "title=" + Title + ","
        + "desc=" + Desc + ","
        + "name=" + Name + ","
        + "entityId=" + EntityId + ","
        + "}";
    }
}

}
}
