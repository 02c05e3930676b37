/*
 * Holds the fighter combat stats of a card entity: health with a maximum and a temporary add pool,
 * attack and its add, armor, energy with a cap, a death counter, skill id lists and display flags.
 * InitFighterInfo seeds most of these from a FighterInfo record, and IsEnergyFull and GetEnergyMax
 * read the energy pair. Change callbacks are public delegates that outside code attaches, and
 * Clear detaches them all.
 */
using System;
using UnityEngine;
using Bright.Serialization;
using UnityGameFramework.Runtime;
using System.Collections.Generic;
using System.Linq;

namespace UnityGameFramework.Scripts
{
    public partial class BaseCardEntityData : BaseEntityData
    {
        #region 注册事件委托
        /// <summary>
        /// Nothing here invokes these delegates; Clear sets each one back to null.
        /// </summary>
        public Action<int, int, bool> OnHealthNumCallback;
        public Action<int, int, bool> OnAttackNumCallback;
        public Action<int, int, bool> OnArmorNumCallback;
        public Action<int, int> OnEnergyNumCallback;
        public Action<int> OnCrackNumCallback;
        #endregion

        /// <summary>
        /// 可攻击数量
        /// </summary>
        public int _Health { set; get; }

        /// <summary>
        /// 最大可攻击数量
        /// </summary>
        public int _HealthMax { set; get; }

        /// <summary>
        /// 临时可攻击数量
        /// </summary>
        public int _HealthAdd { set; get; }


        /// <summary>
        /// 临时可攻击数量 最大值
        /// </summary>
        public int _HealthAddMax { set; get; }

        /// <summary>
        /// 攻击数量
        /// </summary>
        public int _Attack { set; get; }

        /// <summary>
        /// 攻击数量 增加
        /// </summary>
        public int _AttackAdd { set; get; }

        /// <summary>
        /// 护甲
        /// </summary>
        public int _Armor { set; get; }

        /// <summary>
        /// 装弹
        /// </summary>
        public int _Energy { set; get; }

        /// <summary>
        /// 装弹上限
        /// </summary>
        public int _EnergyMax { set; get; }

        /// <summary>
        /// 死亡计数
        /// </summary>
        public int _DeathNum { set; get; }

        /// <summary>
        /// 死亡计数上限
        /// </summary>
        public int _DeathNumMax { set; get; }

        /// <summary>
        /// 技能列表
        /// </summary>
        public List<int> _SkillIdList { set; get; }

        /// <summary>
        /// npc技能列表
        /// </summary>
        public List<int> _NpcSkillIdList { set; get; }

        /// <summary>
        /// 是否是新名称
        /// </summary>
        public bool _IsNewName { set; get; }
        /// <summary>
        /// 是否Peep透视
        /// </summary>
        public bool _IsPeep { set; get; }

        /// <summary>
        /// 吃核心数量
        /// </summary>

        public int _EatCoreNum { set; get; }

        /// <summary>
        /// 获取装弹上限
        /// </summary>
        public int GetEnergyMax()
        {
            return _EnergyMax;
        }


        public void InitFighterInfo(FighterInfo fighterInfo)
        {
            // Health and its maximum both take Life, so a fighter starts at full health.
            _Health = fighterInfo.Life;
            _HealthMax = fighterInfo.Life;
            // The temporary health pool and armor restart at zero, dropping values from any
            // earlier init; _AttackAdd, the death counts, NPC skills and the flags keep their
            // values.
            this._HealthAdd = 0;
            this._HealthAddMax = 0;
            this._Attack = fighterInfo.Attack;
            this._Armor = 0;
            this._Energy = fighterInfo.InitEnergy;
            this._EnergyMax = fighterInfo.EnergyMax;
            // ToList builds a new list, so later edits to _SkillIdList leave the FighterInfo's
            // collection unchanged.
            this._SkillIdList = fighterInfo.SkillId.ToList();
        }


        /// <summary>
        /// 是否装弹满
        /// </summary>
        public bool IsEnergyFull()
        {
            // With >=, energy above the cap also counts as full: with an EnergyMax of 3, energy 3
            // or 4 returns true and 2 returns false.
            return _Energy >= _EnergyMax;
        }

        public override void Clear()
        {
            base.Clear();
            // Nulling the callbacks stops listeners attached before the clear from being invoked
            // or kept referenced; the stat values themselves are not reset here.
            OnHealthNumCallback = null;
            OnAttackNumCallback = null;
            OnArmorNumCallback = null;
            OnEnergyNumCallback = null;
            OnCrackNumCallback = null;
        }
    }
}
