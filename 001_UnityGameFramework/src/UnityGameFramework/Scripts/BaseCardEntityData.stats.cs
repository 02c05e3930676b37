using Cysharp.Threading.Tasks;
using System;
using System.Collections.Generic;
using UnityEngine;
using DG.Tweening;
using GameFramework;
using UnityGameFramework.Runtime;
using DG.Tweening.Core;
using static Language;
namespace UnityGameFramework.Scripts
{
    public partial class BaseCardEntityData : BaseEntityData
    {
        /// <summary>
        /// 血量变化
        /// </summary>
        public event Action<int, int, bool> OnHealthNumCallback;

        /// <summary>
        /// 攻击力变化
        /// </summary>
        public event Action<int, int, bool> OnAttackNumCallback;

        /// <summary>
        /// 护甲值变化
        /// </summary>
        public event Action<int, int, bool> OnArmorNumCallback;

        /// <summary>
        /// 能量值变化
        /// </summary>
        public event Action<int, int> OnEnergyNumCallback;

        /// <summary>
        /// 裂痕值变化
        /// </summary>
        public event Action<int> OnCrackNumCallback;

        /// <summary>
        /// 生命值
        /// </summary>
        protected int Health { get; private set; }
        /// <summary>
        /// 最大生命值
        /// </summary>
        protected int HealthMax { get; private set; }
        /// <summary>
        /// 生命值修饰值
        /// </summary>
        private int HealthAdd { get; set; } = 0;
        /// <summary>
        /// 生命值修饰上限
        /// </summary>
        private int HealthAddMax { get; set; } = 0;
        /// <summary>
        /// 攻击值
        /// </summary>
        protected int Attack { get; private set; }
        /// <summary>
        /// 攻击修饰值
        /// </summary>
        private int AttackAdd { get; set; } = 0;
        /// <summary>
        /// 护甲值
        /// </summary>
        protected int Armor { get; private set; }
        /// <summary>
        /// 能量值
        /// </summary>
        private int Energy { get; set; } = 0;
        /// <summary>
        /// 能量上限
        /// </summary>
        private int EnergyMax { get; set; }

        /// <summary>
        /// 死亡标志
        /// </summary>
        private int DeathNum { get; set; } = 0;
        /// <summary>
        /// 死亡条件
        /// </summary>
        private int DeathNumMax { get; set; }

        /// <summary>
        /// 技能列表
        /// </summary>
        protected List<int> SkillIdList { get; set; }
    }
}
