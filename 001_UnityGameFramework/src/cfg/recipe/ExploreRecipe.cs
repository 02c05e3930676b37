/*
 * Reads one explore recipe from a byte buffer as an integer id followed by a nested BaseRecipe.
 * Once all tables are loaded, Resolve links that id to a card entry and passes resolution on to
 * the recipe. Text translation is left to the recipe.
 */
using System;
using Bright.Serialization;

namespace cfg.recipe
{ 


public sealed class ExploreRecipe :  Bright.Config.BeanBase 
{
    public ExploreRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        // Reads must follow the buffer's field order, so the id comes before the recipe.
        Id = _buf.ReadInt();
        RecipeInfo = new BaseRecipe(_buf);
    }

    public static ExploreRecipe DeserializeExploreRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new ExploreRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public BaseRecipe RecipeInfo { get; private set; }
    public const int __ID__ = 1954734243;
    public override int GetTypeId() => __ID__;

    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Throws if the table key is absent. Id_Ref stays null if that entry is not a TbCardInfo.
        Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo)?.GetOrDefault(Id);
        RecipeInfo?.Resolve(_tables);
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        RecipeInfo?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ " + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "RecipeInfo:" + RecipeInfo + ","
        + "}";
    }
}

}
