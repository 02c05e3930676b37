/*
 * Builds a recipe config record from a byte buffer by reading an int id and then a nested
 * BaseRecipe, in that order. Resolve must run after the tables are loaded: it links the id to its
 * entry in the "card.TbCardInfo" table, resolves the nested recipe, and then calls the optional
 * PostResolve hook. TranslateText passes the translator to both linked objects.
 */
namespace cfg.recipe
{
public sealed partial class NewbieWorkRecipe :  Bright.Config.BeanBase 
{
    public const int __ID__ = -1557641603;
    partial void PostResolve();
    public NewbieWorkRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        // The read order must match the order in which the buffer was written.
        Id = _buf.ReadInt();
        RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static NewbieWorkRecipe DeserializeNewbieWorkRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.NewbieWorkRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Id_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id);
        RecipeInfo?.Resolve(_tables);
        PostResolve();
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        // Both linked objects are null-checked, so this call does nothing for either one while it
        // is still unset.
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
}
}
