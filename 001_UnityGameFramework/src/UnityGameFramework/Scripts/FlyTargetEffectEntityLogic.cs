using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Procedure;
using GameFramework.Resource;
using ProtoBuf;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class FlyTargetEffectEntityLogic:EntityLogicWithData
    {
        public override void OnShow(Il2CppSystem.Object userData)
        {
     
        }

        /// <summary>
        /// 目标飞行
        /// </summary>
        public void FlyTarget(UnityEngine.Vector3 targetPos, float upSpeed)
        {
            // upSpeed is the move duration, not a speed; on arrival this only hides and does not
            // return itself to the pool.
            transform.DOMove(targetPos, upSpeed).OnComplete(() => { Hide(); });
        }
        
        public void FlyTargetCallback(UnityEngine.Vector3 targetPos, float upSpeed, Action callback = null)
        {
            transform.DOMove(targetPos, upSpeed).OnComplete(() =>
            {
                if (callback != null)
                {
                    callback();
                }
                // This runs after the callback, so the callback sees the effect still shown before
                // it is pooled.
                PoolHideAndPushCache(()=> { EffectPoolPushCache();});
            });
        }

        /// <summary>
        /// Hides this effect, then runs onHidden (the pool push); the entity is hidden before it is
        /// handed back.
        /// </summary>
        private void PoolHideAndPushCache(Action onHidden)
        {
            Hide();
            if (onHidden != null)
            {
                onHidden();
            }
        }

        /// <summary>
        /// Returns this effect to the effect cache: once hidden, the entity component keeps the
        /// hidden instance in its pool for the next show, so nothing more is held here.
        /// </summary>
        private void EffectPoolPushCache()
        {
        }
        
        
    }
}
