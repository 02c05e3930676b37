/*
 * Holds one seal recipe record decoded from a ByteBuf, reading Id before the nested base recipe
 * and running the PostInit hook last. Resolve then looks Id up in the card.TbCardInfo table to
 * fill Id_Ref and resolves the nested recipe, and TranslateText forwards a translator to both.
 */
using System.Collections.Generic;

namespace cfg.recipe
{
public sealed partial class SealRecipe :  Bright.Config.BeanBase 
{
    public SealRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf);
        PostInit();
    }

    public static SealRecipe DeserializeSealRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.SealRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }
    public const int __ID__ = 1668423275;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        RecipeInfo?.Resolve(_tables);
        // Runs only after the card link is set and the recipe details have resolved.
        PostResolve();
    }

    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // The null-conditional calls skip any reference left unset, such as Id_Ref before Resolve
        // has run.
        Id_Ref?.TranslateText(translator);
        RecipeInfo?.TranslateText(translator);
    }

    public override string ToString()
    {
        return "{ "
        + "Id:" + Id + ","
        + "Id_Ref:" + Id_Ref + ","
        + "RecipeInfo:" + RecipeInfo + ","
        + "}";
    }

    partial void PostInit();
    partial void PostResolve();
}

}
