/*
 * Reads a newbie recipe from a binary buffer as a card id followed by a nested base recipe, then
 * links the id to a card row and passes resolution and translation on to the nested recipe.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;
using SimpleJSON;



namespace cfg.recipe
{
public sealed class NewbieMakeRecipe : Bright.Config.BeanBase
{
    public NewbieMakeRecipe(ByteBuf _buf)
    {
        // The buffer is read in sequence, so the id must be read before the nested recipe.
        Id = _buf.ReadInt();
        RecipeInfo = cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf);
    }

    public static NewbieMakeRecipe DeserializeNewbieMakeRecipe(ByteBuf _buf)
    {
        return new cfg.recipe.NewbieMakeRecipe(_buf);
    }

    /// <summary>
    /// 卡片ID
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// 卡片ID
    /// </summary>
    public cfg.card.CardInfo Id_Ref { get; private set; }
    /// <summary>
    /// 新手配方详细信息
    /// </summary>
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }
    public const int __ID__ = 332198;
    public override int GetTypeId() => __ID__;

    public  void Resolve(Dictionary<string, object> _tables)
    {
        // Id_Ref is only set here, so it stays null until Resolve runs; a missing table key
        // throws.
        Id_Ref = ((cfg.card.TbCardInfo)_tables["card.TbCardInfo"]).GetOrDefault(Id);
        this.RecipeInfo?.Resolve(_tables);
    }

    public  void TranslateText(Func<string, string, string> translator)
    {
        // The null checks let translation run before Resolve without throwing.
        Id_Ref?.TranslateText(translator);
        this.RecipeInfo?.TranslateText(translator);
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
