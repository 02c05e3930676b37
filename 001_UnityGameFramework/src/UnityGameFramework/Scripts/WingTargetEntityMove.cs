/*
 * Does nothing when executed, so owner and target keep their current state and tweens.
 */
using UnityEngine;

using DG.Tweening;




namespace UnityGameFramework.Scripts

{
    public class WingTargetEntityMove : BaseEntityMove

    {

        public override void Execute(CardBehaviourControl owner, BaseEntityLogic target)

        {

        }

    }

}
