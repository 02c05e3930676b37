// Missing class of the project: EmitterEntityLogic, an effect entity that flies to a target, written from its callers.
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class EmitterEntityLogic : UnityGameFramework.Runtime.EntityLogic
    {
        public EmitterEntityLogic()
        {
        }

        public EmitterEntityLogic(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The transform the effect flies to; null until FlyToTarget.
        /// </summary>
        public Transform target;

        /// <summary>
        /// Flies the effect to the target. With no time here it arrives at once.
        /// </summary>
        public void FlyToTarget(Transform followTarget)
        {
            target = followTarget;
            if (followTarget != null)
            {
                transform.position = followTarget.position;
            }
        }
    }
}
