/*
 * Entity data subclass that holds a CardFightFSMEntityLogic target; construction and Clear only
 * pass through to the EntityData base.
 */
using UnityEngine;
using GameFramework.Event;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class EffectThunderEntityData : EntityData
    {
        public CardFightFSMEntityLogic TargetEntityLogic { get;private set; }
        
        public EffectThunderEntityData()
            : base()
        {
        }
        
        /// <summary>
        /// Resets only base state, so TargetEntityLogic keeps its value after Clear.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
        }
    }
}
