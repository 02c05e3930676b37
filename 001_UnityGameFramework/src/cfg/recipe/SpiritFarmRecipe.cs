/*
 * Reads one recipe record from a binary buffer in a fixed field order: an integer id, an optional
 * card record behind a presence flag, three pairs of display text and localization key, then a
 * length-prefixed list of farm entries. Resolve later passes the table dictionary down to the card
 * record and each farm entry, then runs the PostResolve hook. TranslateText swaps each display
 * text for the translator's result and recurses the same way.
 */
namespace cfg.recipe
{
public sealed partial class SpiritFarmRecipe : Bright.Config.BeanBase 
{
    partial void PostInit();
    partial void PostResolve();
    public SpiritFarmRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        // When the flag is false no card bytes are read and Id_Ref stays null, which Resolve and
        // TranslateText both check before use.
        if(_buf.ReadBool()){ Id_Ref = cfg.card.CardInfo.DeserializeCardInfo(_buf); } else { Id_Ref = null; }
        Title = _buf.ReadString();
        Title_l10n_key = _buf.ReadString();
        Desc = _buf.ReadString();
        Desc_l10n_key = _buf.ReadString();
        Name = _buf.ReadString();
        Name_l10n_key = _buf.ReadString();
        {int n3 = _buf.ReadSize();RecipeInfo = new Il2CppSystem.Collections.Generic.List<FarmInfo>(n3);for(var i3 = 0 ; i3 < n3 ; i3++) { var _e3 = FarmInfo.DeserializeFarmInfo(_buf);RecipeInfo.Add(_e3);}};
        // PostInit runs only after every field, including the whole farm list, has been read.
        PostInit();
    }

    public static SpiritFarmRecipe DeserializeSpiritFarmRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new SpiritFarmRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public string Title { get; private set; }
    public string Title_l10n_key { get; private set; }
    public string Desc { get; private set; }
    public string Desc_l10n_key { get; private set; }
    public string Name { get; private set; }
    public string Name_l10n_key { get; private set; }
    public Il2CppSystem.Collections.Generic.List<FarmInfo> RecipeInfo { get; private set; }

    public const int __ID__ = -245031371;

    public override int GetTypeId() => __ID__;

    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        if (Id_Ref != null) Id_Ref.Resolve(_tables);
        {
            for(var i = 0 ; i < RecipeInfo.Count ; i++)
            {
                RecipeInfo[i].Resolve(_tables);
            }
        }
        PostResolve();
    }

    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        if (Id_Ref != null) Id_Ref.TranslateText(translator);
        // The translator gets the key first and the current text second; its return value replaces
        // the text.
        Title = translator.Invoke(Title_l10n_key, Title);
        Desc = translator.Invoke(Desc_l10n_key, Desc);
        Name = translator.Invoke(Name_l10n_key, Name);
        {
            for(var i = 0 ; i < RecipeInfo.Count ; i++)
            {
                RecipeInfo[i].TranslateText(translator);
            }
        }
    }

    public override string ToString()
    {
        // The localization keys are left out of this text.
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "Title:" + Title + ","
        + "Desc:" + Desc + ","
        + "Name:" + Name + ","
        + "RecipeInfo:" + RecipeInfo + ","
        + "}";
    }
}
}
