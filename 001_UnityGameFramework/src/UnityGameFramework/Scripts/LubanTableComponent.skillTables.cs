using System.Collections.Concurrent;
using GameFramework;
using GameFramework.Localization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// 获取新手捏人配方的数据
        /// </summary>
        public cfg.recipe.TbNewbieMakeRecipe NewbieMakeRecipe{get; }

        /// <summary>
        /// 获取驱魔之地配方的数据
        /// </summary>
        public cfg.recipe.TbRecoverArenaRecipe RecoverArenaRecipe{get; }

        /// <summary>
        /// 获取饥荒矿场配方的数据
        /// </summary>
        public cfg.recipe.TbDungeonExploreRecipe DungeonExploreRecipe{get; }

        /// <summary>
        /// 获取三才镜配方的数据
        /// </summary>
        public cfg.recipe.TbBigDungeonExploreRecipe BigDungeonExploreRecipe{get; }

        /// <summary>
        /// 获取护宗灵农配方的数据
        /// </summary>
        public cfg.recipe.TbSpiritFarmRecipe SpiritFarmRecipe{get; }

        /// <summary>
        /// 获取剑宗洞府配方的数据
        /// </summary>
        public cfg.recipe.TbSwordSectWorkRecipe SwordSectWorkRecipe{get; }

        /// <summary>
        /// 获取技能信息的数据
        /// </summary>
        public cfg.skill.TbSkillInfo SkillInfo{get; }

        /// <summary>
        /// 获取术法效果参数配置的数据
        /// </summary>
        public cfg.skill.TbEffectParams EffectParams{get; }

        /// <summary>
        /// 获取技能效果参数的数据
        /// </summary>
        public cfg.skill.TbSkillEffectParams SkillEffectParams{get; }

        /// <summary>
        /// 获取技能主动被动索引的数据
        /// </summary>
        public cfg.skill.TbSkillPick SkillPick{get; }

        /// <summary>
        /// 获取技能BuffType信息的数据
        /// </summary>
        public cfg.skill.TbBuffInfo BuffInfo{get; }

        /// <summary>
        /// 获取技能BuffType信息2的数据
        /// </summary>
        public cfg.skill.TbBuffType2Info BuffType2Info{get; }

        /// <summary>
        /// 获取技能天赋信息的数据
        /// </summary>
        public cfg.skill.TbTalentInfo TalentInfo{get; }

        /// <summary>
        /// 获取技能天赋基本信息的数据
        /// </summary>
        public cfg.skill.TbTalentBaseInfo TalentBaseInfo{get; }

        /// <summary>
        /// 获取技能天赋的desc的key的数据
        /// </summary>
        public cfg.skill.TbTalentEffect2Name TalentEffect2Name{get; }

        /// <summary>
        /// 获取音频组的数据
        /// </summary>
        public cfg.sound.TbSoundGroup SoundGroup{get; }

        /// <summary>
        /// 获取音频的数据
        /// </summary>
        public cfg.sound.TbSoundParam SoundParam{get; }

        /// <summary>
        /// 获取音频信息的数据
        /// </summary>
        public cfg.sound.TbSoundInfo SoundInfo{get; }

        /// <summary>
        /// 获取法术信息的数据
        /// </summary>
        public cfg.spell.TbSpellInfo SpellInfo{get; }

        /// <summary>
        /// 获取怪物刷新激活组的数据
        /// </summary>
        public cfg.map.TbMapMonsterSpawnInfo MapMonsterSpawnInfo{get; }

        /// <summary>
        /// 获取怪物等级信息的数据
        /// </summary>
        public cfg.map.TbMapMonsterLevelNormal MapMonsterLevelNormal{get; }
        
    }
}
