/*
 * Builds a recipe config record from a serialized buffer and later links it to loaded tables. The
 * constructor reads fields in a fixed order, and Resolve must run once the named tables are in the
 * dictionary, so lookups by Id can replace the embedded card and recipe values.
 */
using Bright.Serialization;
using System.Collections.Generic;
using Bright.Serialization;



namespace cfg.recipe
{
public sealed partial class DungeonRecoverRecipe :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1575274488;
    partial void PostResolve();
    public DungeonRecoverRecipe(ByteBuf _buf) 
    {
        Id = _buf.ReadInt();
        // Each optional object is preceded by a bool flag. False sets the property to null and
        // reads nothing more, so this read order must match the order in which the data was
        // written.
        if(_buf.ReadBool()){ Id_Ref = cfg.card.CardInfo.DeserializeCardInfo(_buf); } else { Id_Ref = null; }
        if(_buf.ReadBool()){ RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf); } else { RecipeInfo = null; }
    }

    public static DungeonRecoverRecipe DeserializeDungeonRecoverRecipe(ByteBuf _buf)
    {
        return new cfg.recipe.DungeonRecoverRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        // Values read from the buffer are kept when a table or entry is missing; the recipe is
        // looked up by the card Id too.
        if (_tables["card.TbCardInfo"] is cfg.card.TbCardInfo __tableId_Ref)
        {
            Id_Ref = __tableId_Ref.GetOrDefault(Id) ?? Id_Ref;
        }
        if (_tables["recipe.TbRecipeInfo"] is cfg.recipe.TbRecipeInfo __tableRecipeInfo)
        {
            RecipeInfo = __tableRecipeInfo.GetOrDefault(Id) ?? RecipeInfo;
        }
        PostResolve();
    }

    /// <summary>
    /// The body is empty, so the translator is never called and no text is changed.
    /// </summary>
    public  void TranslateText(System.Func<string, string, string> translator)
    {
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
