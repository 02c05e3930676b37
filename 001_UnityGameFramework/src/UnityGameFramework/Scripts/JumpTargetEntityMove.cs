/*
 * Turns the owner toward the target's previous display position over 0.1s. It then sets the
 * target's display position to owner.RotZ and moves its physics body there over 0.1s, leaving
 * canMove unchanged.
 */
using UnityEngine;

using DG.Tweening;




namespace UnityGameFramework.Scripts

{
    public class JumpTargetEntityMove : BaseEntityMove

    {
        public override void Execute(CardBehaviourControl owner, BaseEntityLogic target)

        {
            // This runs before needShowPos is overwritten below, so the turn uses the old
            // position.
            var dir = target.needShowPos - owner.targetPosition;
            var angel = dir.GetAngleZ();
            var rotation = Quaternion.Inverse(owner.physicsControl.localRotation);
            var angle = rotation.GetAngelZ() + angel;

            owner.physicsControl.DOLocalRotateQuaternion(Quaternion.Euler(0, 0, angle), 0.1f);



            target.physicsControl.DOKill();

            target.needShowPos = owner.RotZ;



            target.physicsControl.localPosition = target.transform.localPosition;

            target.physicsControl.DOLocalMove(target.needShowPos, 0.1f); //重设目标位置

        }

    }

}
