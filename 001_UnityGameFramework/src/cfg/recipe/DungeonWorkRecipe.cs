/*
 * Builds a config record from a ByteBuf: an int Id, then an optional card and an optional recipe,
 * each preceded by a size that marks it as absent when zero. Resolve then looks up Id in the card
 * table and passes the tables on to the recipe. TranslateText passes the translator to both nested
 * objects.
 */
using System;

#pragma warning disable 219, 162

namespace cfg.recipe
{

public sealed class DungeonWorkRecipe : Bright.Config.BeanBase 
{
    public DungeonWorkRecipe(Bright.Serialization.ByteBuf _buf) 
    {
        // Fields are read in stored order, so reordering these reads misaligns everything after.
        Id = _buf.ReadInt();
        {int __var_9_size = _buf.ReadSize(); Id_Ref = __var_9_size == 0 ? null : cfg.card.CardInfo.DeserializeCardInfo(_buf);}
        {int __var_10_size = _buf.ReadSize(); RecipeInfo = __var_10_size == 0 ? null : cfg.recipe.BaseRecipe.DeserializeBaseRecipe(_buf);}
    }

    public static DungeonWorkRecipe DeserializeDungeonWorkRecipe(Bright.Serialization.ByteBuf _buf)
    {
        return new DungeonWorkRecipe(_buf);
    }

    /// <summary>
    /// 卡牌ID，引用的是卡牌配置中的ID
    /// </summary>
    public int Id { get; private set; }
    public cfg.card.CardInfo Id_Ref { get; private set; }
    public cfg.recipe.BaseRecipe RecipeInfo { get; private set; }

    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Id_Ref is replaced only when the card table exists with the expected type. Otherwise the
    /// deserialized value stays.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        {if (_tables.TryGetValue("card.TbCardInfo", out object __var_8) && __var_8 is cfg.card.TbCardInfo __var_8_table) Id_Ref = __var_8_table.Get(Id);}
        RecipeInfo?.Resolve(_tables);
    }

    public void TranslateText(System.Func<string, string, string> translator)
    {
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

    /// <summary>
    /// GetTypeId returns this constant.
    /// </summary>
    public const int __ID__ = 992891258;
}

}
