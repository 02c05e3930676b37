/*
 * Entity data whose TargetPos, PrizeId and Quality can be read by anyone but set only inside this
 * class.
 */
using UnityEngine;
using cfg.entity;

namespace UnityGameFramework.Scripts
{
    public class WeaponShowEffectEntityData:EntityData
    {
        public Vector3 TargetPos { get; private set; }
        public int PrizeId { get; private set; }
        public Qua Quality { get; private set; }

        private void InitData()
        {
            
        }

        public WeaponShowEffectEntityData()
        {
        }

        public override void Clear()
        {
            // Reset here consists solely of the base Clear.
            base.Clear();
        }
    }
}
