using System;
using DG.Tweening;
using UnityEngine;
using UnityEngine.Animations;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;


namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Boss variant of the monster logic that adds a follow target and a height value on top of the
    /// inherited behaviour.
    /// </summary>
    public class EnemyBossEntityLogic : EnemyMonsterEntityLogic
    {
        public Transform followTarget { get; set; }    // 设置的跟随目标物体

        public float heightY { get; set; }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            // Showing adds nothing beyond the base behaviour.
            base.OnShow(userData);
        }

        public void SetFollowTarget(Transform target)
        {
            // Passing null clears the target, and the Transform reference itself is stored rather
            // than copied.
            followTarget = target;
        }
    }
}
