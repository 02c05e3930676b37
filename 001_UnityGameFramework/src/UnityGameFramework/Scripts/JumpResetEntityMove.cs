/*
 * Tweens the target's physics body to owner.RotZ in two DOTween steps, and lets the owner move
 * again only after the second step finishes. The 0.2s step keeps the target's current z. The 0.03s
 * step ends at owner.RotZ or at target.needShowPos, chosen by isResetShowPos, and that position is
 * read when the step starts.
 */
using UnityEngine;

using DG.Tweening;




namespace UnityGameFramework.Scripts

{
    public class JumpResetEntityMove : BaseEntityMove

    {
        public bool isResetShowPos = false;

        public override void Execute(CardBehaviourControl owner, BaseEntityLogic target)

        {
            target.physicsControl.DOKill();

            target.needShowPos = owner.RotZ;

            // Adding dir back to targetPosition gives needShowPos again, so RotZ (3,4,1) with a
            // target z of 0 gives movepos (3,4,0).
            var dir = target.needShowPos - owner.targetPosition;

            var movepos = owner.targetPosition + dir;

            movepos.z = target.transform.localPosition.z;

            target.physicsControl.localPosition = target.transform.localPosition;

            var queue = DOTween.Sequence();

            var t = target.physicsControl.DOLocalMove(movepos, 0.2f).OnComplete(() =>

            {

                if (isResetShowPos)

                {

                    target.physicsControl.DOLocalMove(owner.RotZ, 0.03f).OnComplete(() =>

                    {

                        target.physicsControl.localPosition = owner.RotZ;

                        owner.canMove = true;

                    });

                }

                else

                {

                    target.physicsControl.DOLocalMove(target.needShowPos, 0.03f).OnComplete(() =>

                    {

                        target.physicsControl.localPosition = target.needShowPos;

                        owner.canMove = true;

                    });

                }

            });

        }



        public override void Clear()

        {

            // Clearing the flag makes the settle step end at target.needShowPos again.
            isResetShowPos = false;

        }

    }

}
