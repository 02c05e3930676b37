/*
 * Holds one recipe config row read from a binary buffer. The constructor reads only Id and
 * EffectId, and Resolve must run afterwards to fill the reference properties from the shared table
 * dictionary.
 */
using Bright.Serialization;
using System.Collections.Generic;
using System;
namespace cfg.recipe {

public sealed partial class ExpLevelUpRecipe :  Bright.Config.BeanBase 
{
    partial void OnResolveFinish(Dictionary<string, object> _tables); partial void OnTranslateTextFinish(System.Func<string, string, string> translator);
	public ExpLevelUpRecipe(ByteBuf _buf) 
	{
		// The read order must match the serialized layout, since swapping these reads would mix up
		// Id and EffectId.
		Id = _buf.ReadInt();
		EffectId = _buf.ReadInt();
	}

	public static ExpLevelUpRecipe DeserializeExpLevelUpRecipe(ByteBuf _buf)
	{
		return new ExpLevelUpRecipe(_buf);
	}

	public int Id { get; private set; }
	public cfg.card.CardInfo Id_Ref { get; private set; }
	public int EffectId { get; private set; }
	public cfg.entity.EntityInfo EffectId_Ref { get; private set; }
	public BaseRecipe RecipeInfo { get; private set; }
	public const int __ID__ = 1702705442;
	public override int GetTypeId() => __ID__;

	public  void Resolve(Dictionary<string, object> _tables)
	{
		Id_Ref = (_tables["card.TbCardInfo"] as cfg.card.TbCardInfo).GetOrDefault(Id);
		EffectId_Ref = (_tables["entity.TbEntityInfo"] as cfg.entity.TbEntityInfo).GetOrDefault(EffectId);
		// Recipe info is looked up by the same Id as the card, so one key serves both tables.
		RecipeInfo = (_tables["recipe.TbRecipeInfo"] as cfg.recipe.TbRecipeInfo).GetOrDefault(Id);
		OnResolveFinish(_tables);
		
		
	}

	public  void TranslateText(System.Func<string, string, string> translator)
	{
		// There are no text fields here, so only the partial hook runs, and that call is dropped
		// if no implementation exists.
		OnTranslateTextFinish(translator);
		
		
	}

	public override string ToString()
	{
		return "{ "
		+ "Id:" + Id + ","
		+ "EffectId:" + EffectId + ","
		+ "RecipeInfo:" + RecipeInfo + ","
		+ "}";
	}
}
}
