/*
 * Builds a work recipe from a byte buffer by reading an integer id and then a nested base recipe.
 * Resolve must run after construction to link the id to a card info entry from the named tables.
 */
using System;
using System.Collections.Generic;

namespace cfg.recipe
{
    public sealed class WorkRecipe : Bright.Config.BeanBase
    {
        public WorkRecipe(Bright.Serialization.ByteBuf _buf) 
        {
            // The id is read before the nested recipe, so this order has to match the order the
            // buffer was written in.
            Id = _buf.ReadInt();
            RecipeInfo = BaseRecipe.DeserializeBaseRecipe(_buf);
        }

        public static WorkRecipe DeserializeWorkRecipe(Bright.Serialization.ByteBuf _buf)
        {
            return new cfg.recipe.WorkRecipe(_buf);
        }

        public int Id { get; private set; }

        /// <summary>
        /// This stays unset until Resolve fills it from the card table.
        /// </summary>
        public cfg.card.CardInfo Id_Ref { get; private set; }

        public BaseRecipe RecipeInfo { get; private set; }
         
        public const int __ID__ = -1336805249;

        public override int GetTypeId() => __ID__;

        public  void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Id_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id);
            // The nested recipe resolves its own references against the same tables. A null recipe
            // is skipped.
            RecipeInfo?.Resolve(_tables);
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
    }
} // namespace cfg.recipe
