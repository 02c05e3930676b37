/*
 * Weapon entity data built on the card-fight FSM entity data: it records which weapon pack it came
 * from and passes clearing and conditional-skill setup on to the base class.
 */
using cfg;
using DG.Tweening;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.ObjectPool;
using UnityEngine;
using UnityGameFramework.Runtime;
using BaseEntityData = UnityGameFramework.Scripts.BaseEntityData;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 实体状态基类
    /// </summary>
    public partial class WeaponEntityData : CardFightFSMEntityData
    {
        /// <summary>
        /// 来自哪个武器包
        /// </summary>
        public int PackFormSerialId { get; set; }
        
        /// <summary>
        /// Only runs the base Clear; this override leaves PackFormSerialId as it is.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
        }

        public override void InitCondSkill()
        {
            base.InitCondSkill();
        }
    }
}
