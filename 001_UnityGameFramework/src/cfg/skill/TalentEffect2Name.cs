/*
 * Builds one config record from a byte buffer, pairing a talent effect with its display name and
 * localization key. The fields are read in a fixed order, and Resolve only runs a hook because
 * this record refers to no other tables.
 */
using System;
namespace cfg.skill {
public sealed partial class TalentEffect2Name :  Bright.Config.BeanBase 
{
    public const int __ID__ = 956933091;
    public TalentEffect2Name(Bright.Serialization.ByteBuf _buf) 
    {
        // The enum is read as a raw int and cast, so an int matching no member still becomes the
        // Id.
        Id = (cfg.card.TalentEffect)_buf.ReadInt();
        this.ShowName = _buf.ReadString();
        this.ShowName_l10n_key = _buf.ReadString();
        // PostInit runs only after all three fields are read. If no other part of the class
        // implements it, the call compiles away.
        PostInit();
    }

    public static TalentEffect2Name DeserializeTalentEffect2Name(Bright.Serialization.ByteBuf _buf)
    {
        return new skill.TalentEffect2Name(_buf);
    }

    public cfg.card.TalentEffect Id { get; private set; }
    public string ShowName { get; private set; }
    public string ShowName_l10n_key { get; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "Id" + ":" + Id + ","
        + "ShowName" + ":" + ShowName + ","
        + "ShowName_l10n_key" + ":" + ShowName_l10n_key + ","
        + "}";
    }
    
    partial void PostInit();
    partial void PostResolve();
}
}
