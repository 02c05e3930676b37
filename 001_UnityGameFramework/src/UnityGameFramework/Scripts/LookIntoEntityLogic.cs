/*
 * Runs a staged intro for a player: it spawns a data entity, attaches it to the player, waits for
 * the player to stop, then shows a cloud widget, fires a notification and flies the camera.
 * CheckVelocityNullAndInitLook drives that sequence in order. CameraActionAndWidgetCloudHide ends
 * it, but only while the cloud transition form is open.
 */
using UnityEngine;
using System;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using Cysharp.Threading.Tasks;
namespace UnityGameFramework.Scripts {
    public partial class LookIntoEntityLogic : BaseEntityLogic {
        public Transform cardLookHead;
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }
        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }
        // 检查速度为空 就初始化
        async UniTaskVoid CheckVelocityNullAndInitLook() {
            // 如果检测到该人物的速度小于某个值，才执行下面的代码
            var entityLogicWithData = await GameEntry.Entity.ShowEntityAsync<EntityLogicWithData>( combatPlayerController.Entity.Id + 1, "UnityGameFramework.Scripts.EntityLogicWithData",this.transform );
            entityLogicWithData.speed = 50;
            const string assetPath = "AI/AssetsPackage/LogicData/" + "4203";
            await GameEntry.Entity.AttachEntityAsync(entityLogicWithData.entityData.Id, combatPlayerController.Entity.Id, assetPath, 0);

            // Polls each frame until the distance moved per frame is 0.01 or less. For example,
            // speed 0.5 at deltaTime 0.016 gives 0.008, which passes.
            await UniTask.WaitUntil(() => Mathf.Abs(combatPlayerController.Entity.Speed * Time.deltaTime) <= 0.01f);
            await UniTask.Delay(TimeSpan.FromSeconds(1));
            
            ShowToCloudWidget(entityLogicWithData );

            // Pooled event args are filled with the proxy entity id and the Lucky action type
            // before firing.
            GameEntry.Event.Fire(this, ReferencePool.Acquire<HorizontalNotificationEventArgs>().Fill(combatPlayerController.proxyEntityId,
                CombatPlayerController.ActionType.Lucky)); 


            CameraActionAndWidgetCloudHide();
        }
        // 相机动作
        public void CameraActionAndWidgetCloudHide() {
            var cloudTransition = GameEntry.UI.GetUIForm("CloudTransitionForm");
            // If the cloud transition form is not open, nothing happens: no camera move, flag
            // change or input switch.
            if (cloudTransition != null) {
               
                // The grandparent must have a direct child named CameraIntoView for the tweens
                // below to have a target.
                var cameraChassisTarget = this.transform.parent.parent.Find("CameraIntoView");
                // Both tweens wait 0.6 s and run 0.5 s, so the camera settles about 1.1 s later,
                // after the form has already been closed below.
                GameEntry.Camera.CurrentCamera.transform.DOMove(cameraChassisTarget.position, 0.5f).SetDelay(0.6f);
                GameEntry.Camera.CurrentCamera.transform.DORotate(cameraChassisTarget.transform.eulerAngles, 0.5f).SetDelay(0.6f);
                combatPlayerController.introLevelBegin = true;
                SwitchLacyInputHandler();
                GameEntry.UI.CloseAndRemoveUIForm(cloudTransition.SerialId);
            } 
        }
    }
}
