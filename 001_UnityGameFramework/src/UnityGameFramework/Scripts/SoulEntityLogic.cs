/*
 * Manages a soul entity whose cooldown icon is moved onto a skill node chosen by its parent's
 * camp. When the cooldown ends, it hurts entity 3001 or 3002 and opens the soul form. It links to
 * a pack form logic through the pack-card click event. Clicking the bag also registers a soul-up
 * handler, which closes the level-select form and then clicks the bag again. DeserializeRecordData
 * must run before InitBagCard, because the cooldown length comes from soulEntityData.
 */
using DG.Tweening;
using GameFramework.Event;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Vector2 = UnityEngine.Vector2;

namespace UnityGameFramework.Scripts
{
    public partial class SoulEntityLogic : BaseEntityLogic
    {
        // 卡牌等待条
        public SpriteRenderer cardWaitIcon;

        // 灵魂数量
        public TextMeshPro soulNumText;

        //总共的时间
        public float totalTime;

        public Button bagBtn;
        public Image bagImage;
        public Color bagColor;

        private BasePackFormEntityLogic basePackFormEntityLogic;
        // 灵魂背包表格数据
        private SoulEntityData soulEntityData;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public  override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }

        public void SoulEntityLogic_CdTimeEndCallback()
        {
            // 在该callback停止CD动效
            CdSlider cdSlider = cardWaitIcon.GetComponent<CdSlider>();
            // StopTime runs only when the icon actually carries a CdSlider.
            if(cdSlider != null)
                cdSlider.StopTime();
            // 生成灵魂体并伤害
            UI_Common.Hurt(gameObject, GameEntry.Entity.GetEntity(Parent.GetComponent<BaseCharacter>().Data.Camp == 2 ? 3001 : 3002));

            //生成窗口生成
            CreateSoulForm();
        }


         public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
         {
             base.OnUpdate(elapseSeconds, realElapseSeconds);
         }
        
        public override void OnHide(bool isShutdown, Il2CppSystem.Object userData)
        {
            base.OnHide(isShutdown, userData);
        }

        public void OnSoulUpNum(Il2CppSystem.Object sender, GameEventArgs e)
        {
            // The callback runs once the level-select form has closed. It clicks the bag again,
            // which re-adds this handler, and then removes it, so after one soul-up the handler is
            // no longer subscribed.
            GameEntry.UI.CloseUIForm(UI_Form.LevelSelectFormId,
                a =>
                {
                    OnclickBag();
                    EventCenter.RemoveEvent(EventLogicName.SoulUPEvent, OnSoulUpNum);
                });
        }

        public void InitBagCard()
        {
            if (Parent != null)
            {
                // 获取节点上是否挂载其他技能
                GameObject skillNode = Parent.GetComponent<BaseCharacter>().Data.Camp == 2 ? UI_Common.PlayerSkillNode : UI_Common.EnemySkillNode;
                // Reparenting keeps the old local transform, so the next three lines reset it to
                // place the icon at the node's origin with no rotation and unit scale.
                cardWaitIcon.transform.SetParent(skillNode.transform);
                cardWaitIcon.transform.localPosition = new Vector3(0f, 0f, 0);
                cardWaitIcon.transform.localRotation = Quaternion.identity;
                cardWaitIcon.transform.localScale = Vector3.one;

                // 注册计时器
                cardWaitIcon.GetComponent<CdSlider>().GetComponent<CdSlider>().Init(soulEntityData.Cd, null , SoulEntityLogic_CdTimeEndCallback);
            }
        }

        //生成窗口
        public void CreateSoulForm()
        {
            //生成灵魂窗口
            GameEntry.UI.OpenUIForm(UI_Form.SoulForm, "");
        }

        //设置背包物品
        public void RegisterFormEntityLogic(BasePackFormEntityLogic entityLogic)
        {
            basePackFormEntityLogic = entityLogic;
            // Clearing the event before adding leaves only the newest pack form logic subscribed
            // to the click event.
            EventCenter.RemoveEvent(EventLogicName.PackCardClickEvent);
            EventCenter.AddEvent(EventLogicName.PackCardClickEvent, entityLogic);
        }

        //重置高亮
        public virtual void ResetBagImageColor()
        {
            bagImage.color = bagColor;
        }

        public void OnclickBag()
        {
            //激活对应的灵魂窗口
            EventCenter.RemoveEvent(EventLogicName.SoulUPEvent, OnSoulUpNum);
            // Removing the handler before adding it means clicking the bag several times still
            // leaves a single subscription.
            EventCenter.AddEvent(EventLogicName.SoulUPEvent, OnSoulUpNum);
            // With no registered pack form logic, DoClick is skipped but the broadcast below still
            // fires.
            basePackFormEntityLogic?.DoClick();
            EventCenter.Broadcast(EventLogicName.PackCardClickEvent);
        }

        public virtual int GetPackNum()
        {
            // Both this and GetLevelNum report the soul count stored in Data.
            return Data.SoulNum;
        }

        public virtual string GetIcon()
        {
            return Data.Icon;
        }

        public virtual Vector3 GetPosition()
        {
            return Vector3.zero;
        }

        public virtual cfg.card.CardPackInfo GetCardPackInfo()
        {
            return null;
        }

        public override int GetLevelNum()
        {
            return Data.SoulNum;
        }

        public override EntityData SerializeRecordData()
        {
            // The icon is refreshed through the virtual GetIcon, so subclasses can record their
            // own icon.
            soulEntityData.Icon = GetIcon();
            return soulEntityData;
        }

        public override void DeserializeRecordData()
        {
            // The cast throws InvalidCastException if Data is not a SoulEntityData.
            soulEntityData = (SoulEntityData)Data;
        }

        public override void OnPointerClick(InputAction.CallbackContext context)
        {
            // The form info is looked up by the record's TypeId.
            OpenEntityForm(MemoryFormInfoPack._idToInfo[soulEntityData.TypeId]);
        }
    }
}
