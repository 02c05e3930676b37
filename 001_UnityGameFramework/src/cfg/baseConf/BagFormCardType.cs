/*
 * Builds one read-only config record from a ByteBuf by reading an id, a list of card types, a name
 * and its localization key in a fixed order; the static factory only wraps the constructor, and
 * Resolve only runs the optional PostResolve hook.
 */
namespace cfg.baseConf
{

using System;
using Bright.Serialization;
using System.Collections.Generic;



public sealed partial class BagFormCardType :  Bright.Config.BeanBase 
{
    public const int __ID__ = 937561341;
    partial void PostResolve();
    public BagFormCardType(ByteBuf _buf) 
    {
        // Fields must be read in this exact order, or every later read shifts.
        Id = _buf.ReadInt();
        CardTypeList = new Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>();
        {int n = System.Math.Min(_buf.ReadSize(), _buf.Size);for(var i = 0 ; i < n ; i++) { cfg.entity.CardType _e_macro;  _e_macro = (cfg.entity.CardType)_buf.ReadInt(); CardTypeList.Add(_e_macro);}}
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
    }

    public static BagFormCardType DeserializeBagFormCardType(ByteBuf _buf)
    {
        return new BagFormCardType(_buf);
    }

    public int Id { get; private set; }
    public Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> CardTypeList { get; private set; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; }


    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        PostResolve();
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "id:" + Id + ","
        + "cardType:" + CardTypeList + ","
        + "name:" + Name + ","
        + "name_l10n_key:" + Name_l10n_key + ","
        + "}";
    }
}

}
