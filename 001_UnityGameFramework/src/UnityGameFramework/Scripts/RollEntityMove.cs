/*
 * Moves the target's physics body to owner.RotZ in two tweens: 0.2s at the target's current z,
 * then 0.03s to the full position. After the second tween the owner may move again.
 */
using UnityEngine;

using DG.Tweening;




namespace UnityGameFramework.Scripts

{
    public class RollEntityMove : BaseEntityMove

    {
        public override void Execute(CardBehaviourControl owner, BaseEntityLogic target)

        {
            target.physicsControl.DOKill();

            target.needShowPos = owner.RotZ;

            var dir = target.needShowPos - owner.targetPosition;

            var movepos = owner.targetPosition + dir;

            movepos.z = target.transform.localPosition.z;

            // Aligns the physics body with the transform, so both tweens start from where the
            // target is shown.
            target.physicsControl.localPosition = target.transform.localPosition;

            var queue = DOTween.Sequence();

            var t = target.physicsControl.DOLocalMove(movepos, 0.2f).OnComplete(() =>

            {

                target.physicsControl.DOLocalMove(target.needShowPos, 0.03f).OnComplete(() =>

                {

                    target.physicsControl.localPosition = target.needShowPos;

                    owner.canMove = true;

                });

            });

        }

    }

}
