/*
 * Reads a config record from a byte buffer as an int id followed by a nested BaseRecipe. Resolve
 * must be called once the tables exist: it links the id to a card entry and then resolves the
 * nested recipe.
 */
using Bright.Serialization;
using System.Collections.Generic;
using System;

namespace cfg.recipe 
{

public sealed class AdverseRecipe : Bright.Config.BeanBase 
{
    public int Id {  get; private set; }

    public cfg.card.CardInfo Id_Ref { get; private set; }

    public BaseRecipe RecipeInfo { get; private set; }


    public AdverseRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in buffer order, so swapping these two reads would misparse the data.
        Id = _buf.ReadInt();
        RecipeInfo = BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static AdverseRecipe DeserializeAdverseRecipe(ByteBuf _buf)
    {
        return new recipe.AdverseRecipe(_buf);
    }

    public override int GetTypeId() => __ID__;

    public const int __ID__ = 697461208;
    public void Resolve(Dictionary<string, object> _tables)
    {
        // GetOrDefault is called through reflection; Id_Ref is left null when the result is not a
        // CardInfo.
        this.Id_Ref = _tables["card.TbCardInfo"].GetType().GetMethod("GetOrDefault").Invoke(_tables["card.TbCardInfo"], new object[] { Id }) as cfg.card.CardInfo;
        RecipeInfo?.Resolve(_tables);
    }
    public void TranslateText(Func<string, string, string> translator)
    {
    }

    public override string ToString()
    {
        return "{ "
        + "id=" + Id + ","
        + "Id_Ref=" + Id_Ref + ","
        + "RecipeInfo=" + RecipeInfo + ","
        + "}";
    }
    }
}
