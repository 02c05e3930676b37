/*
 * Fills a card tooltip from the UIShowData given at init. OnInit takes its CardInfo, places any
 * custom prefab under the form, then fills the card-type help, name, price and cooldown,
 * description, divider, required-card slots and help triggers in turn. OnUpdate counts cdTime down
 * each frame, redraws the cooldown text and fade, and fires CdTimeEndCallback on the frame the
 * value drops below zero. OnClose asks CombatDroneComponent to reset the cooldown for the card's
 * Id. Subclasses may override GetStoneNum to change the shown price.
 */
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;
using cfg.card;
using Qua = cfg.entity.Qua;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class BaseTipsForm : UGuiClickCloseForm
    {
        public TextMeshProUGUI headNameText = null;
        public QuaColorControl headNameColorControl = null;

        public TextMeshProUGUI priceNumText = null;
        public Image headImage;
        public CanvasGroup cdCanvasGroup = null;
        public TextMeshProUGUI cdTimeText = null;
        public RepairCrackControl repairCrackControl = null;
        public Transform descHeadTF;
        public TextMeshProUGUI descText;

        public Transform spellHeadTF;
        public TextMeshProUGUI spellText;

        public Transform splitLineTF;

        public Transform effectHeadTF;
        public Il2CppReferenceArray<EffectInfoShowControl> effectInfoShowControlList;

        public Transform skillHeadTF;
        public Il2CppReferenceArray<SkillInfoShowControl> skillInfoShowControlList;

        public Transform featuresHeadTF;
        public TextMeshProUGUI featuresText;


        public Transform needHeadTF;
        /// <summary>
        /// Slots are filled in order from NeedTips, so this array needs at least as many entries as
        /// the card has NeedTips.
        /// </summary>
        public Il2CppReferenceArray<CardInfoShowControl> cardInfoShowControlList;

        public EventTriggerControl cardTypeEventTriggerControl = null;
        public Il2CppReferenceArray<EventTriggerControl> eventTriggerControlList;
        
        /// <summary>
        /// Remaining cooldown in seconds. It only counts down while above zero. A value that lands
        /// exactly on 0 stops the countdown without firing CdTimeEndCallback.
        /// </summary>
        public float cdTime;

        public Il2CppSystem.Action CdTimeEndCallback;

        public UIShowData showData;
        public CardInfo cardInfo;

        public BaseTipsForm()
        {
        }

        /// <summary>
        /// Pointer constructor used by Il2Cpp interop to wrap an existing native object.
        /// </summary>
        public BaseTipsForm(IntPtr pointer) : base(pointer)
        {
        }

        public void add_CdTimeEndCallback(Il2CppSystem.Action value)
        {
            // Combine returns the base Delegate type, so the result is cast back to Action. The
            // null-conditional keeps the field null when both sides are null.
            CdTimeEndCallback = Il2CppSystem.Delegate.Combine(CdTimeEndCallback, value)?.Cast<Il2CppSystem.Action>();
        }

        public void remove_CdTimeEndCallback(Il2CppSystem.Action value)
        {
            // Remove yields null once the last handler is gone, and the field then stays null.
            CdTimeEndCallback = Il2CppSystem.Delegate.Remove(CdTimeEndCallback, value)?.Cast<Il2CppSystem.Action>();
        }

        [HideFromIl2Cpp]
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            // TryCast gives null for any other payload type, so the form is left unfilled and
            // cardInfo stays null, which OnClose checks.
            UIShowData data = userData?.TryCast<UIShowData>();
            if (data != null)
            {
                showData = data;
                cardInfo = showData.cardInfo;

                if (cardInfo != null)
                {
                    if (cardInfo.CustomTipsPrefab != null)
                    {
                        // The custom prefab is instantiated as a child of this form, on top of the
                        // standard layout.
                        ResourceComponent.Instance.AssetsInstance(cardInfo.CustomTipsPrefab, transform);
                    }

                    // Every fill step below reads cardInfo, so all of them run only after it is
                    // known to be non-null.
                    InitCardType(cardInfo.Qua); // 类型 比如武器 辅助卡 就是下面黄色小字那一行
                    SetCardNameText();
                    SetPriceAndCd(); 
                    SetCardDescText();
                    SetPacer(); // 装饰线
                    InitCardInfoShowControl();
                    InitEventTriggerControlList();
                }
            }
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }

        /// <summary>
        /// 显示卡牌类型
        /// </summary>
        private void InitCardType(Qua qua)
        {
            // A quality with no case here leaves whatever Content the trigger already held.
            switch (qua)
            {
                case Qua.Human:
                    cardTypeEventTriggerControl.TriggerEventHelp.Content = "DESC_BAN_Human";
                    break;
                case Qua.Beast:
                    cardTypeEventTriggerControl.TriggerEventHelp.Content = "DESC_BAN_Beast";
                    break;
                case Qua.Immortal:
                    cardTypeEventTriggerControl.TriggerEventHelp.Content = "DESC_BAN_Immortal";
                    break;
                case Qua.Buff:
                    cardTypeEventTriggerControl.TriggerEventHelp.Content = "DESC_BAN_Buff";
                    break;
                case Qua.Function:
                    cardTypeEventTriggerControl.TriggerEventHelp.Content = "DESC_BAN_Function";
                    break;
            }
        }

        /// <summary>
        /// 显示标题
        /// </summary>
        private void SetCardNameText()
        {
            string name = LocalizationComponent.Instance.GetLocalizationText(cardInfo.Name);
            headNameText.text = name;
            headNameColorControl.SetQuaColor(cardInfo.Qua);
        }

        /// <summary>
        /// 显示花费和冷却时间
        /// </summary>
        private void SetPriceAndCd()
        {
            float priceNum = GetStoneNum();
            // A cost of 0 hides the text's parent object, so anything grouped with the number is
            // hidden too.
            if (priceNum == 0)
            {
                priceNumText.transform.parent.gameObject.SetActive(false);
            }
            else
            {
                priceNumText.transform.parent.gameObject.SetActive(true);
                priceNumText.text = priceNum.ToString();
            }

            // The cooldown text alone is hidden when ReCdTime is 0; its parent stays visible.
            if (cardInfo.ReCdTime == 0)
            {
                cdTimeText.transform.gameObject.SetActive(false);
            }
            else
            {
                cdTimeText.transform.gameObject.SetActive(true);
                cdTimeText.text = cardInfo.ReCdTime.ToString();
            }
        }

        /// <summary>
        /// 显示卡牌描述
        /// </summary>
        private void SetCardDescText()
        {
            // An empty description hides the header and clears the old text, so nothing stale
            // shows when the form is reused.
            if (string.IsNullOrEmpty(cardInfo.Desc))
            {
                descHeadTF.gameObject.SetActive(false);
                descText.text = "";
                return;
            }

            descHeadTF.gameObject.SetActive(true);
            descText.text = LocalizationComponent.Instance.GetLocalizationText(cardInfo.Desc);
        }

        /// <summary>
        /// 设置装饰线
        /// </summary>
        private void SetPacer()
        {
            /*
             * 装饰线 和 描述 的逻辑是：
             * 咒文和辅助卡介绍 不会等时显示 只会显示一个
             * 此时需要设置装饰线
             */
            splitLineTF.gameObject.SetActive(!(string.IsNullOrEmpty(cardInfo.Spell) ^
                string.IsNullOrEmpty(cardInfo.Desc)));
        }

        private void InitCardInfoShowControl()
        {
            // 所需资源
            if (cardInfo.NeedTips == null || cardInfo.NeedTips.Count == 0)
            {
                needHeadTF.gameObject.SetActive(false);
                // With no requirements, every slot is hidden along with the header.
                foreach (var cardInfoShowControl in cardInfoShowControlList)
                {
                    cardInfoShowControl.gameObject.SetActive(false);
                }

                return;
            }

            needHeadTF.gameObject.SetActive(true);
            int count = cardInfo.NeedTips.Count;
            for (int i = 0; i < count; i++)
            {
                cardInfoShowControlList[i].cardInfo = cardInfo;
                cardInfoShowControlList[i].costCard = cardInfo.NeedTips[i];
                cardInfoShowControlList[i].gameObject.SetActive(true);
            }

            // Clears leftover slots. For example, with 5 slots and 2 NeedTips, slots 2 to 4 lose
            // their costCard and are hidden.
            for (int i = count; i < cardInfoShowControlList.Length; i++)
            {
                cardInfoShowControlList[i].costCard = null;
                cardInfoShowControlList[i].gameObject.SetActive(false);
            }
        }

        private void InitEventTriggerControlList()
        {
            // Every trigger in the list gets the same cast-status help key.
            int count = eventTriggerControlList.Count;
            for (int i = 0; i < count; i++)
            {
                eventTriggerControlList[i].TriggerEventHelp.Content = LocalizationConst.TIPS_STAT_CANCAST;
            }
        }

        [HideFromIl2Cpp]
        public override void OnClose(bool isShutdown, Il2CppSystem.Object userData)
        {
            // The cooldown is reset only when cardInfo has been set in OnInit.
            if (cardInfo != null)
            {
                // Resets the drone cooldown tied to this card's Id when the tooltip closes.
                CombatDroneComponent.Instance.ResetCdTimeByTacticsCard(cardInfo.Id);
            }
            base.OnClose(isShutdown, userData);
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
            if (cdTime > 0f)
            {
                cdTime -= elapseSeconds;
                // For example, with cdTime 0.3 and a frame of 0.5, cdTime becomes -0.2. The
                // display is drawn once more and the callback fires. On later frames cdTime is no
                // longer above zero, so it does not fire again.
                if (cdTime < 0)
                {
                    SetCdTime(cdTime);
                    CdTimeEndCallback?.Invoke();
                }
                else
                {
                    SetCdTime(cdTime);
                }
            }
        }

        public virtual float GetStoneNum()
        {
            // By default the price shown is the card's CostNum.
            return cardInfo.CostNum;
        }

        protected void SetCdTime(float cdTime)
        {
            // The cast truncates toward zero, so 2.9 seconds shows as "2".
            int seconds = (int)cdTime;
            cdTimeText.SetText(seconds.ToString());
            // Fades by the fraction of cooldown left. For example, a ReCdTime of 10 with 4 seconds
            // left gives alpha 0.4.
            cdCanvasGroup.alpha = cdTime / cardInfo.ReCdTime;
        }
    }
}
