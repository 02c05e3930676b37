/*
 * Builds a recipe config record from a ByteBuf as an int Id followed by a nested BaseRecipe.
 * Resolve then links that Id to a card entry and resolves the nested recipe.
 */
using Bright.Serialization;
using System;
using System.Collections.Generic;

namespace cfg.recipe {
    public sealed partial class RevengeRecipe : Bright.Config.BeanBase {
        public const int __ID__ = -2138014696;
        /// <summary>
        /// If no other part of the partial class implements this hook, the compiler drops the call
        /// in Resolve.
        /// </summary>
        partial void PostResolve();
        public RevengeRecipe(ByteBuf _buf)  {
            // Reads must follow the serialized field order: Id first, then the recipe.
            Id = _buf.ReadInt();
            RecipeInfo = BaseRecipe.DeserializeBaseRecipe(_buf);
        }

        public static RevengeRecipe DeserializeRevengeRecipe(ByteBuf _buf) {
            return new RevengeRecipe(_buf);
        }

        public int Id { get; private set; }
        public cfg.card.CardInfo Id_Ref { get; private set; }
        public BaseRecipe RecipeInfo { get; private set; }

        public override int GetTypeId() => __ID__;

        public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
            // GetOrDefault returns a default value for an unknown Id rather than throwing.
            Id_Ref = _tables["card.TbCardInfo"].Cast<cfg.card.TbCardInfo>().GetOrDefault(Id);
            if (RecipeInfo != null) RecipeInfo.Resolve(_tables);
            PostResolve();
        }

        public void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
        }

        /// <summary>
        /// Only Id is printed; RecipeInfo is left out.
        /// </summary>
        public override string ToString() {
            return "{ "
            + "id=" + Id + ","
            + "}";
        }
        
    }

}
