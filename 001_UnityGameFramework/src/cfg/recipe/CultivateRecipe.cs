/*
 * Reads a recipe config record (an int Id plus a nested BaseRecipe) from a ByteBuf, then links the
 * Id to a card entry. The constructor only fills raw fields; Resolve must run afterwards, once the
 * table dictionary is loaded, to set Id_Ref.
 */
using Bright.Serialization;
using System;
using System.Collections.Generic;
using cfg.recipe;

namespace cfg.recipe
{
public sealed partial class CultivateRecipe : Bright.Config.BeanBase 
{
    partial void OnResolveFinish(Dictionary<string, object> _tables);
    public CultivateRecipe(ByteBuf _buf) 
    {
        // Fields are read in sequence, so this order must match the serialized layout.
        Id = _buf.ReadInt();
        RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static CultivateRecipe DeserializeCultivateRecipe(ByteBuf _buf)
    {
        return new cfg.recipe.CultivateRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public BaseRecipe RecipeInfo { get; private set; }
    public const int __ID__ = 1612281337;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
    
        // The dictionary indexer throws if the table key is absent.
        Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
        RecipeInfo?.Resolve(_tables);
        
        // Without a partial implementation, this call compiles away.
        OnResolveFinish(_tables);
    }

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
