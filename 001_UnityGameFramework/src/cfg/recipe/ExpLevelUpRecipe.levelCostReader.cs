/*
 * Builds one row from a ByteBuf in the order Level, Consume, LevelUpFixedCost and
 * LevelUpFixedValue, then runs PostResolve. Any change to this order breaks reading of every later
 * field.
 */
using System;
using Bright.Serialization;
using System.Collections.Generic;



#pragma warning disable 105
using System;
using System.Collections.Generic;
#pragma warning restore 105


namespace cfg.recipe {
public sealed partial class ExpLevelUpRecipe :  Bright.Config.BeanBase 
{
    public ExpLevelUpRecipe(ByteBuf _buf) 
    {
        // Each Cost list that follows starts with a count, and that count is capped at _buf.Size
        // before it sets the list capacity and the loop bound.
        Level = _buf.ReadInt();
        {int n7 = System.Math.Min(_buf.ReadSize(), _buf.Size);Consume = new Il2CppSystem.Collections.Generic.List<cfg.cost.Cost>(n7);for(var i7 = 0 ; i7 < n7 ; i7++) { cfg.cost.Cost _e7;  _e7 = cfg.cost.Cost.DeserializeCost(_buf); Consume.Add(_e7);}}
        {int n8 = System.Math.Min(_buf.ReadSize(), _buf.Size);LevelUpFixedCost = new Il2CppSystem.Collections.Generic.List<cfg.cost.Cost>(n8);for(var i8 = 0 ; i8 < n8 ; i8++) { cfg.cost.Cost _e8;  _e8 = cfg.cost.Cost.DeserializeCost(_buf); LevelUpFixedCost.Add(_e8);}}
        // This enum is read with ReadSize, not ReadInt as the Elem fields of ElemRelation are, so
        // its stored encoding has to match.
        LevelUpFixedValue = (cfg.fixedValue.LevelUpFixedValue)_buf.ReadSize();
        PostResolve();
    }

    public static ExpLevelUpRecipe DeserializeExpLevelUpRecipe(ByteBuf _buf)
    {
        return new cfg.recipe.ExpLevelUpRecipe(_buf);
    }

}
}
