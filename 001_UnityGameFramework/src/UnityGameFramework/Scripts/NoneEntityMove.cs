/*
 * Leaves owner and target untouched, so choosing this move produces no motion.
 */
using UnityEngine;

using DG.Tweening;




namespace UnityGameFramework.Scripts

{
    public class NoneEntityMove : BaseEntityMove

    {

        public override void Execute(CardBehaviourControl owner, BaseEntityLogic target)

        {

        }

    }

}
