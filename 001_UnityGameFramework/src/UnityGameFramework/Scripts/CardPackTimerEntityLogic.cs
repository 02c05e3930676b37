/*
 * Runs a card-pack timer entity in the scene. When the entity is attached under a parent, it
 * registers with the event system and may spawn a companion timer form entity. The form is spawned
 * only if its data marks the timer as showing and the pack id is the offline-loot one. The same
 * data object serves as its save record, and its showing flag also decides whether the entity
 * accepts nearby placement. Several overrides only forward to the base class.
 */
using UnityEngine;
using GameFramework.Entity;
using GameFramework.DataTable;
using GameFramework.Event;
using UnityGameFramework.Runtime;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine.InputSystem;
using GameFramework.Procedure;
using UnityEngine.UI;
using CardPackTimerFormEntityLogicData = UnityGameFramework.Scripts.CardPackTimerFormEntityData;


namespace UnityGameFramework.Scripts {
    public class CardPackTimerEntityLogic : BaseEntityLogic
    {
        public SpriteRenderer timerIcon;
        public GameObject timerName;
        public TimerProgressControl timerProgresControl;
        public CardPackTimerEntityData cardPackTimerEntityData;
        public CardPackTimerFormEntityLogic cardPackTimerFormEntityLogic;
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }


        public override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
        }

        public void CreateCardPackFormEntityLogic()
        {
            // The form gets a newly generated serial id, the offline-loot config id, fixed literal
            // arguments and a callback that does nothing with the created entity.
            GameEntry.Entity.ShowCardPackTimerForm(new CardPackTimerFormEntityLogicData(GameEntry.Entity.GenerateSerialId(), EntityConfig.OfflineLoot, 
                                                                0,"",(entity =>
                                                                {
                                                                })));
        }
        /// <summary>
        /// 添加实体
        /// </summary>
        public new bool AddEntity(BaseEntityLogic parentEntity, bool initParentPos = false, bool addParentToPos = false)
        {
            // Subscription and form creation happen only after the base attach succeeds; on
            // failure this method returns false without doing either.
            if(base.AddEntity(parentEntity, initParentPos, addParentToPos))
            {
                GameEntry.Event.CheckSubscribe(OnPointerClick_ToCaller_EventId[0], this);
                Debug.Log("有读取到离线奖励的卡包");
            
                // Other pack ids attach normally but get no form, since the switch handles only
                // the offline-loot id.
                if (cardPackTimerEntityData.timerShowing)
                {
                    switch (cardPackTimerEntityData.packId)
                    {
                        case EntityConfig.OfflineLoot:
                            {
                                CreateCardPackFormEntityLogic();
                                break;
                            }
                    }
                }
                return true;
            }

            return false;
        }

        public override void OnPointerClick(InputAction.CallbackContext context)
        {
            
        }
        
        public override void SetSelectShow(bool active)
        {
            base.SetSelectShow(active);
            // The name object's visibility follows the selection state, on top of whatever the
            // base selection display does.
            timerName.SetActive(active);
        }
        
        private void OnTimerProgressEnd()
        {
        }

        public override bool CanNearby()
        {
            // While the timer is showing this returns false, so the entity refuses nearby
            // placement until the flag is cleared.
            return !cardPackTimerEntityData.timerShowing;
        }

        public override EntityData SerializeRecordData()
        {
            return this.cardPackTimerEntityData;
        }

        /// <summary>
        /// 将 SceneData 还原成 GameObject
        /// </summary>
        public override void DeserializeRecordData()
        {
            // Restoring relies entirely on the base class; no timer-specific fields are rebuilt
            // here.
            base.DeserializeRecordData();
            
        }
    }
}
