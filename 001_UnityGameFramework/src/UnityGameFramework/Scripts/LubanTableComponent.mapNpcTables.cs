using cfg.map;
using cfg.story;
using cfg.task;
using cfg.npc;
using UnityEngine;
using UnityGameFramework.Runtime;
#if UNITY_EDITOR
using UnityEditor;
#endif

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        public TbMapEnergyLevel MapEnergyLevel { get; }

        public TbMapInfo MapInfo { get; }

        public TbMapShowPrizeInfo MapShowPrizeInfo { get; }

        public TbMapRecipeInfo MapRecipeInfo { get; }

        public TbMapEventInfo MapEventInfo { get; }

        public TbMapResourceRecipeInfo MapResourceRecipeInfo { get; }

        public TbMapWidgetInfo MapWidgetInfo { get; }

        public TbMapMonsterRoundInfo MapMonsterRoundInfo { get; }

        public TbMapGateShowInfo MapGateShowInfo { get; }

        public TbStoryline Storyline { get; }

        public TbTaskInfo TaskInfo { get; }

        /// <summary>
        ///     配置唯一id对应的任务id
        /// </summary>
        public TbTaskName2TaskId TaskName2TaskId { get; }

        public TbNpcCardInfo NpcCardInfo { get; }

        public TbNpcTalkInfo NpcTalkInfo { get; }

        public TbNpcTalkRecipe NpcTalkRecipe { get; }

        public TbNpcStoryInfo NpcStoryInfo { get; }

        public TbNpcExpInfo NpcExpInfo { get; }

        public TbNpcGiftRecipe NpcGiftRecipe { get; }

        public TbNpcBagInfo NpcBagInfo { get; }

        public TbNpcWeaponInfo NpcWeaponInfo { get; }

        public TbNpcSkillInfo NpcSkillInfo { get; }

        public TbNpcWishInfo NpcWishInfo { get; }
    }
}
