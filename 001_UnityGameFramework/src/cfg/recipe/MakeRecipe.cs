/*
 * Builds a recipe entry from a binary buffer as an int id followed by a base recipe. Resolve must
 * run once the tables dictionary holds "card.TbCardInfo", which links the id to a card.
 * TranslateText then passes the translator to that card and the recipe.
 */
namespace cfg.recipe
{
using System;
using System.Collections.Generic;
using Bright.Serialization;



public sealed partial class MakeRecipe :  Bright.Config.BeanBase 
{
    public MakeRecipe(ByteBuf _buf) 
    {
        // The reads consume the buffer in sequence, so the id must be read before the recipe.
        Id = _buf.ReadInt();
        RecipeInfo = BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static MakeRecipe DeserializeMakeRecipe(ByteBuf _buf)
    {
        return new MakeRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public BaseRecipe RecipeInfo { get; private set; }

    public const int __ID__ = -1547711275;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Id is looked up in the card table; Id_Ref stays null when no card has this id, and
        // TranslateText tolerates that.
        this.Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        if (this.RecipeInfo != null) { this.RecipeInfo.Resolve(_tables); }
    }

    public  void TranslateText(Func<string, string, string> translator)
    {
        // Until Resolve has run, Id_Ref is null and the card is skipped here.
        if (this.Id_Ref != null) { this.Id_Ref.TranslateText(translator); }
        if (this.RecipeInfo != null) { this.RecipeInfo.TranslateText(translator); }
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "RecipeInfo:" + RecipeInfo + ","
        + "}";
    }
}

}
