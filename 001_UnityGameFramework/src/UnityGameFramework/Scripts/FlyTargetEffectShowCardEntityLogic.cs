/*
 * Tweens the entity to a target position, then five seconds after arrival shakes the main camera
 * through its CameraTransitionShake component.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class FlyTargetEffectShowCardEntityLogic:EntityLogicWithData
    {
        /// <summary>
        /// 飞行并停止-然后飞散
        /// </summary>
        public void FlyTarget(Vector3 tarPos,int cardId,int showEffectId, float upSpeedStop)
        {
            // DOMove's second argument is a duration in seconds, so upSpeedStop sets how long the
            // flight takes, not a speed.
            transform.DOMove(tarPos, upSpeedStop).OnComplete(()=>
            {
               // The main camera must carry CameraTransitionShake, or this throws when the delay
               // ends.
               DelayTimer(5f,()=>{ Camera.main.GetComponent<CameraTransitionShake>().Shake(); });
            });
            
        }

        /// <summary>
        /// Runs action once the given number of seconds has passed.
        /// </summary>
        private async void DelayTimer(float seconds, System.Action action)
        {
            await Cysharp.Threading.Tasks.UniTask.Delay(System.TimeSpan.FromSeconds(seconds));
            // A null action just lets the delay end with nothing run.
            if (action != null)
            {
                action();
            }
        }
    }
}
