/*
 * Adds timed async routines to the card-fight entity logic: one requests a skill flag at the
 * entity's position, one loops a random number of short cancellable delays, and one posts chat-box
 * messages between random delays.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;

namespace UnityGameFramework.Scripts {
    public partial class CardFightFSMEntityLogic : BaseCardEntityLogic {

        public async UniTask ShowReviveBuff(CancellationTokenSource cts) {

            EntityLogicWithData signLogic = await GameEntry.Entity.ShowSkillFlagAsync(2025, cts.Token, myTransform.position, Quaternion.identity, this);
        }

        private async UniTask AttackStartImpactIncreasePoison(CancellationTokenSource cts) {

            int totalNum = Core.Utility.Random.Next(6, 9);

            for (int i = 0; i < totalNum; i++) {
                // Each pass waits 0.13 seconds, and cancelling cts ends the loop early.
                await UniTask.WaitForSeconds(0.13f, cancellationToken: cts.Token);
            }
        }

        private async UniTaskVoid ShowCatchEffect(int num) {

            // No token is passed, so these delays cannot be cancelled.
            await UniTask.WaitForSeconds(Core.Utility.Random.Next(1, 3));
            for (int i = 0; i < num; i++) {
                GameEntry.UI.ShowChatBoxSync("effect-2050 播放飞行动画");
                await UniTask.WaitForSeconds(Core.Utility.Random.Next(1, 3));
            }
        }


    }
}
