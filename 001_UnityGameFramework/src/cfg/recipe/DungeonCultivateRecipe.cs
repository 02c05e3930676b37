/*
 * Holds one config record whose only serialized field is an integer Id. Once all tables are
 * loaded, Resolve uses that same Id to look up the matching card entry and recipe entry from the
 * shared table dictionary, so Id_Ref and RecipeInfo are unset until Resolve has run.
 */
using System;
using System.Collections.Generic;
using Bright.Serialization;

namespace cfg.recipe
{
public sealed partial class DungeonCultivateRecipe :  Bright.Config.BeanBase 
{
    public const int __ID__ = 1514600671;
    public DungeonCultivateRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        // The buffer supplies just this one int, so the record's byte layout is a single Id.
        Id = _buf.ReadInt();
    }

    public static cfg.recipe.DungeonCultivateRecipe DeserializeDungeonCultivateRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new cfg.recipe.DungeonCultivateRecipe(_buf);
    }

    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Both lookups use the same Id, so a card entry and its recipe entry share one key.
        this.Id_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id);
        this.RecipeInfo = _tables["recipe.TbRecipeInfo"].Cast<cfg.recipe.TbRecipeInfo>().GetOrDefault(Convert.ToInt32(Id));
    }

    public  void TranslateText(Il2CppSystem.Func<string, string, string> translator)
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
    
    /// <summary>
    /// Builds the object from an existing pointer rather than a buffer, so no Id is read here.
    /// </summary>
    public DungeonCultivateRecipe(nint pointer) : base(pointer)
    {
    }
}
}
