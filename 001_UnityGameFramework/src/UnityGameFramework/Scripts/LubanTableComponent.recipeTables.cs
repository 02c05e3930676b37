/*
 * Gives typed, read-only access to the recipe configuration tables, with one property per table
 * class in cfg.recipe; each property returns whatever FindTable yields for that type.
 */
using GameFramework;
using UnityEngine;
using UnityGameFramework.Runtime;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Each property is expression-bodied, so every read calls FindTable again instead of
        /// keeping the result; code that reads one table many times in a loop can hold it in a
        /// local.
        /// </summary>
        public cfg.recipe.TbElemRelation ElemRelation => FindTable<cfg.recipe.TbElemRelation>();
        public cfg.recipe.TbMakeLevel MakeLevel => FindTable<cfg.recipe.TbMakeLevel>();
        public cfg.recipe.TbMakeLevelUp MakeLevelUp => FindTable<cfg.recipe.TbMakeLevelUp>();
        public cfg.recipe.TbMakeCardCount MakeCardCount => FindTable<cfg.recipe.TbMakeCardCount>();
        public cfg.recipe.TbMakeQuaScore MakeQuaScore => FindTable<cfg.recipe.TbMakeQuaScore>();
        public cfg.recipe.TbElemPurityNum ElemPurityNum => FindTable<cfg.recipe.TbElemPurityNum>();
        public cfg.recipe.TbAdverseRecipe AdverseRecipe => FindTable<cfg.recipe.TbAdverseRecipe>();
        public cfg.recipe.TbRecoverRecipe RecoverRecipe => FindTable<cfg.recipe.TbRecoverRecipe>();
        public cfg.recipe.TbProduceRecipe ProduceRecipe => FindTable<cfg.recipe.TbProduceRecipe>();
        public cfg.recipe.TbCultivateRecipe CultivateRecipe => FindTable<cfg.recipe.TbCultivateRecipe>();
        public cfg.recipe.TbExploreRecipe ExploreRecipe => FindTable<cfg.recipe.TbExploreRecipe>();
        public cfg.recipe.TbSealRecipe SealRecipe => FindTable<cfg.recipe.TbSealRecipe>();
        public cfg.recipe.TbTeleportRecipe TeleportRecipe => FindTable<cfg.recipe.TbTeleportRecipe>();
        public cfg.recipe.TbRevengeRecipe RevengeRecipe => FindTable<cfg.recipe.TbRevengeRecipe>();
        /// <summary>
        /// The property type and the FindTable type argument are the same, so the result needs no
        /// cast; a new recipe table is added with one more line in this pattern.
        /// </summary>
        public cfg.recipe.TbExpLevelUpRecipe ExpLevelUpRecipe => FindTable<cfg.recipe.TbExpLevelUpRecipe>();
        public cfg.recipe.TbOnceRecipe OnceRecipe => FindTable<cfg.recipe.TbOnceRecipe>();
        /// <summary>
        /// The Dungeon tables use the same lookup as the others; only the table type tells them
        /// apart.
        /// </summary>
        public cfg.recipe.TbDungeonWorkRecipe DungeonWorkRecipe => FindTable<cfg.recipe.TbDungeonWorkRecipe>();
        public cfg.recipe.TbDungeonMakeRecipe DungeonMakeRecipe => FindTable<cfg.recipe.TbDungeonMakeRecipe>();
        public cfg.recipe.TbDungeonRecoverRecipe DungeonRecoverRecipe => FindTable<cfg.recipe.TbDungeonRecoverRecipe>();
        public cfg.recipe.TbDungeonCultivateRecipe DungeonCultivateRecipe => FindTable<cfg.recipe.TbDungeonCultivateRecipe>();
        public cfg.recipe.TbNewbieWorkRecipe NewbieWorkRecipe => FindTable<cfg.recipe.TbNewbieWorkRecipe>();
    }
}
