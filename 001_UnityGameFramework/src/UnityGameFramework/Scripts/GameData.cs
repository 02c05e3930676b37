/*
 * Holds the persistent state of a play session: counters for souls, speed, skill slots, bag
 * additions, age and elapsed time, work and wall failures, plus id-keyed maps and sets for cards,
 * tasks, fog, clues, NPCs and talents. The methods here only read that state or change it in small
 * steps. Simple getters return the counters, two checks test task node progress against thresholds
 * of 1 and 2, and SetWallFail records a wall failure. None of the collections is created by the
 * constructors, so they must be assigned before any method that reads them is called.
 */
using System;
using cfg.map;
using cfg.card;
using cfg.task;
using cfg.entity;
using cfg.skill;
using System.Collections.Generic;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityGameFramework.Runtime;
using ProtoBuf;
using Spine;
using UnityEngine;
using AnimationState = Spine.AnimationState;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using TMPro;
using Random = UnityEngine.Random;
using Spine.Unity;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 游戏内持久化保存数据
    /// </summary>
    public partial class GameData : Il2CppSystem.Object
    {
        /// <summary>
        /// 本轮卡牌出现过的ID集合
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> OnceCardIdMap { get; set; }

        /// <summary>
        /// 本轮卡牌死亡GroupId集合
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> DeathSameIdSet { get; set; }

        /// <summary>
        /// 属性长多值（属性值，数量）
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> InsightNumMap { get; set; }

        /// <summary>
        /// 书籍数量
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> BookNumMap { get; set; }

        /// <summary>
        /// 卡牌类型 - 能量消耗数量
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<CardType, int> CardType2EnergyCostNumMap { get; set; }

        /// <summary>
        /// 行走回合数
        /// </summary>
        public int AgeTime { get; set; }

        /// <summary>
        /// 行走回合上限
        /// </summary>
        public int AgeMaxTime { get; set; }

        /// <summary>
        /// 流逝时间 ，增加速度，每100是一年
        /// </summary>
        public float ElapseTime { get; set; }

        /// <summary>
        /// 流逝年岁月
        /// </summary>
        public int ElapseYear { get; set; }

        /// <summary>
        /// 魂数量
        /// </summary>
        public int SoulNum { get; set; }

        /// <summary>
        /// 速度数量
        /// </summary>
        public int SpeedNum { get; private set; }

        /// <summary>
        /// 技能槽位数量
        /// </summary>
        public int SkillSlotNum { get; set; }

        /// <summary>
        /// 地图ID
        /// </summary>
        public int MapInfoId { get; set; }

        /// <summary>
        /// 地图事件ID
        /// </summary>
        public int MapEventInfoId { get; set; }

        /// <summary>
        /// 扩张增加点
        /// </summary>
        public int ExpandNum { get; set; }

        /// <summary>
        /// 显示9004引导
        /// </summary>
        public bool ShowGuide9004 { get; set; }

        /// <summary>
        /// 打工计数
        /// </summary>
        public int WorkTimerNum { get; set; }

        /// <summary>
        /// 制作培养次数
        /// </summary>
        public int MakeCultivateTimerNum { get; set; }

        /// <summary>
        /// 地图显示的奖励精灵ID
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.HashSet<int>> MapShowPrize { get; set; }

        /// <summary>
        /// 任务ID，达成增加次数
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> TaskIdNumMap { get; set; }

        /// <summary>
        /// 任务节点进度
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, int> TaskNode2StatusNumMap { get; set; }

        /// <summary>
        /// 任务类型ID
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TaskType, Il2CppSystem.Collections.Generic.HashSet<int>> TaskTypeIdMapSet { get; set; }

        /// <summary>
        /// 迷雾消失记录ID
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> FogDisappearSet { get; set; }

        /// <summary>
        /// 线索获得ID
        /// </summary>
        public Il2CppSystem.Collections.Generic.HashSet<int> ClueIdSet { get; set; }

        /// <summary>
        /// 武器随机计数
        /// </summary>
        private int WidgetRandNum { get; set; }

        /// <summary>
        /// 武器撞墙随机计数
        /// </summary>
        private int WidgetWallRandNum { get; set; }

        /// <summary>
        /// 撞墙失败标记
        /// </summary>
        public bool IsWallFail { get; set; }

        /// <summary>
        /// 撞墙失败计数
        /// </summary>
        public int WallFailNum { get; set; }

        /// <summary>
        /// 背包随机计数
        /// </summary>
        public int BagAddNum { get; private set; }

        /// <summary>
        /// NpcId 对应 NpcDataInfo
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<int, NpcDataInfo> NpcId2NpcDataInfoMap { get; set; }

        /// <summary>
        /// 核心的魂卡ID列表
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> CoreSoulCardIdList { get; set; }

        /// <summary>
        /// 核心黄金属性ID列表
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> CoreGoldenPrizeList { get; set; }

        /// <summary>
        /// 特性ID列表
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<int> TalentIdList { get; set; }

        /// <summary>
        /// 特性效果 - 数量
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TalentEffect, int> TalentEffect2NumMap { get; private set; }

        /// <summary>
        /// 特性类型 - 特性效果
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TalentType, Il2CppSystem.Collections.Generic.Dictionary<TalentEffect, int>> TalentType2TalentEffectMap { get; private set; }

        /// <summary>
        /// 特性类型 - 技能影响类型
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<TalentType, Il2CppSystem.Collections.Generic.Dictionary<ImpactType, Il2CppSystem.Collections.Generic.List<float>>> TalentType2SkillImpactTypeMap { get; private set; }

        /// <summary>
        /// Static, so one dictionary is shared by every GameData instance rather than held per
        /// save. It maps a task id to a ContentInfo value.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.Dictionary<int, ContentInfo> taskId2FinNum { get; set; }

        /// <summary>
        /// Creates an instance with every property at its default: counters at zero, flags false
        /// and collections null.
        /// </summary>
        public GameData()
        {
        }

        /// <summary>
        /// Binds this managed object to an existing native object whose pointer is handed to the
        /// Il2CppSystem.Object base, instead of creating a new one.
        /// </summary>
        public GameData(IntPtr ptr)
            : base(ptr)
        {
        }

        public int GetSoulNum()
        {
            return SoulNum;
        }

        /// <summary>
        /// SpeedNum has a private setter, so only code inside GameData can change the value
        /// returned here.
        /// </summary>
        public int GetSpeedNum()
        {
            return SpeedNum;
        }

        public int GetSkillSlotNum()
        {
            return SkillSlotNum;
        }

        /// <summary>
        /// Returns BagAddNum, which, like SpeedNum, can only be written from inside GameData.
        /// </summary>
        public int GetBagNum()
        {
            return BagAddNum;
        }

        /// <summary>
        /// Returns true only when every node id in args has a recorded status of at least 1. An id
        /// absent from TaskNode2StatusNumMap counts as unmet, and an empty list returns true. For
        /// example, with the map {5:1, 6:2} and args [5, 6] the result is true.
        /// </summary>
        public bool IsTaskNodeNum(Il2CppSystem.Collections.Generic.List<int> args)
        {
            bool isFin = true;
            foreach (var i in args)
            {
                // The negated lookup rejects a missing id before num is compared, so an unrecorded
                // node fails even though num would be 0.
                if (!TaskNode2StatusNumMap.TryGetValue(i, out int num) || num < 1)
                {
                    isFin = false;
                    // One failing node decides the result, so the loop stops at the first one.
                    break;
                }
            }

            return isFin;
        }
        
        /// <summary>
        /// Same check as IsTaskNodeNum but with a threshold of 2 instead of 1. With the map {5:1,
        /// 6:2}, args [5, 6] gives false because node 5 only reaches 1, while args [6] gives true.
        /// </summary>
        public bool GETaskNodeNum(Il2CppSystem.Collections.Generic.List<int> args)
        {
            bool isFin = true;
            foreach (var i in args)
            {
                // Status 1 is enough for IsTaskNodeNum but not here, so a node can pass one check
                // and fail this one.
                if (!TaskNode2StatusNumMap.TryGetValue(i, out int num) || num < 2)
                {
                    isFin = false;
                    break;
                }
            }

            return isFin;
        }

        /// <summary>
        /// Records a wall failure by setting the flag and adding one to the counter on each call,
        /// so three calls leave IsWallFail true and WallFailNum three higher. Nothing in this
        /// method clears either value.
        /// </summary>
        public void SetWallFail()
        {
            IsWallFail = true;
            WallFailNum++;
        }
    }
}
