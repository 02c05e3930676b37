/*
 * Moves nothing: it re-enables the owner's movement at once and makes the target's current local
 * position both its needShowPos and owner.RotZ.
 */
using UnityEngine;

using DG.Tweening;




namespace UnityGameFramework.Scripts

{
    public class WingEntityMove : BaseEntityMove

    {

        public override void Execute(CardBehaviourControl owner, BaseEntityLogic target)

        {

            owner.canMove = true;



            target.needShowPos = target.transform.localPosition;

            owner.RotZ = target.transform.localPosition;

        }

    }

}
