// Missing class of the project: NpcGiftNameFormEntityData (the data of the name label over an NPC gift), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Data of the form that shows the name of an NPC gift recipe.
    /// </summary>
    public class NpcGiftNameFormEntityData : EntityData
    {
        public int RecipeId { get; private set; }
        public int RecipeIndex { get; private set; }

        /// <summary>
        /// The entity logic class the form is spawned as (Create's generic argument).
        /// </summary>
        public Type EntityTypeId { get; private set; }

        /// <summary>
        /// Data for the name form of the recipe's gift, for the entity of the given serial id.
        /// </summary>
        public static NpcGiftNameFormEntityData Create<T>(int recipeId, int recipeIndex, int serial)
        {
            NpcGiftNameFormEntityData entityData = new NpcGiftNameFormEntityData();
            entityData.RecipeId = recipeId;
            entityData.RecipeIndex = recipeIndex;
            entityData.EntityTypeId = typeof(T);
            entityData._SerialId_k__BackingField = serial;
            return entityData;
        }
    }
}
