using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
#if UNITY_EDITOR || UNITY_IOS || UNITY_ANDROID
using Spine;
using Spine.Unity;
#endif
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using cfg.ui;
using cfg.card;
using cfg.entity;
using cfg.baseConf;
using UnityGameFramework.Runtime;
using GameFramework.Resource;
using GameFramework.ObjectPool;
using DG.Tweening;
using UIItemTypeName = cfg.baseConf.Level2Name;

namespace UnityGameFramework.Scripts
{
    public partial class CollectBookItemsForm : UGuiForm
    {
        public Transform emptyMsgTF;
        public Transform rightShowHeadTF;

        public Transform effectTitleHeadTF;
        public Transform effectHeadTF;
        public EffectInfoShowControl[] effectInfoShowControlList;

        public Transform effectTitleHeadSubTF;
        public Transform effectHeadSubTF;
        public EffectInfoShowControl[] effectInfoShowControlSubList;

        public TMP_Dropdown levelDropdown;
        public ScrollRect collectCardScrollRect;
        public Image headImage;
        public TextMeshProUGUI headName;
        public EventTriggerControl[] eventTriggerControlList;

        public TextMeshProUGUI descText;

        public Dictionary<CardType, List<UICollectCardInfo>> cardType2UICollectCardInfoListMap;
        public BookItemToggleControl[] bookItemToggleControlList;
        public List<CollectCardInfoToggleControl> collectCardInfoToggleControlList;
        public ToggleGroup toggleGroupHead;
        private CollectCardInfoToggleControl collectCardInfoToggleControl;
        private int curIndex;
        private Level2Name curLevel2Name;


        public override void OnInit(Il2CppSystem.Object userData)
        {
        }

        private void OnLevelDropdownChanged(int v)
        {
            curLevel2Name = baseConfComponent.GetLevel2Name(v + 1);
            UIItemTypeName itemTypeName = dataManagerComponent.GetUIItemTypeNameById(curLevel2Name.Id);
            headName.SetText(itemTypeName.Name);
            ShowItemByCardType(curLevel2Name.Id);
        }

        public void InitLevelDropdown()
        {
            levelDropdown.ClearOptions();
            string[] buffDescArr = new string[baseConfComponent.GetLevel2NameCount()];
            for (int i = 1; i <= baseConfComponent.GetLevel2NameCount(); i++)
            {
                Level2Name level2Name = baseConfComponent.GetLevel2Name(i);
                UIItemTypeName itemTypeName = dataManagerComponent.GetUIItemTypeNameById(level2Name.Id);
                buffDescArr[i - 1] = itemTypeName.Name;
            }

            levelDropdown.AddOptions(new List<string>(buffDescArr));
        }

        public void InitCollectCardInfoToggleControl(List<UICollectCardInfo> cardInfoList)
        {
            collectCardInfoToggleControlList.Clear();
            collectCardScrollRect.content.RemoveAllChildrenAddToComponentHide();
            foreach (UICollectCardInfo uiCollectCardInfo in cardInfoList)
            {
                CardInfo cardInfo = entityDataComponent.GetCardInfo(uiCollectCardInfo.ShowCardId);

                EntityData entityData = cardDataComponent.GetCollectCardDataByCardId(cardInfo.Id);
                if (cardInfo.Qua == Qua.None)
                    continue;
                GameObject go = collectCardInfoToggleControl.gameObject.Copy(collectCardScrollRect.content);
                go.SetActive(true);
                CollectCardInfoToggleControl ctrl = go.GetComponent<CollectCardInfoToggleControl>();
                ctrl.Name = cardInfo.Name;
                ctrl.CId = cardInfo.Id;
                ctrl.Quality = cardInfo.Qua;
                ctrl.Num = entityData == null ? "" : entityData.Star.ToString();
                ctrl.ToggleGroup = toggleGroupHead;
                ctrl.ValueChangedCallback = () =>
                {
                    if (ctrl.Value)
                    {
                        ShowItemInfo(uiCollectCardInfo);
                    }
                };
                collectCardScrollRect.content.Sizing();
                collectCardInfoToggleControlList.Add(ctrl);
            }

            emptyMsgTF.SetActive(cardInfoList.Count <= 0);
            rightShowHeadTF.SetActive(cardInfoList.Count > 0);
        }


        private void ShowItemInfo(UICollectCardInfo info)
        {
            descText.SetText(info.DescString);

            if (toggleGroupHead.IsOn(1))
            {
                List<int> effectIdList = info?.EffectIdList1;
                int        beginIndex  = 0;
                InitEffectShowScripts(effectIdList, 0, ref beginIndex);
            }

            if (toggleGroupHead.IsOn(2))
            {
                List<int> effectIdList = info?.EffectIdList2;
                int        beginIndex  = 0;
                InitEffectShowScripts(effectIdList, 1, ref beginIndex);
            }

            if (toggleGroupHead.IsOn(3))
            {
                List<int> effectIdList = info?.SkillCardSkillIdList;
                int        beginIndex  = 0;
                InitEffectShowScripts(effectIdList, 2, ref beginIndex);
            }
        }

        private void InitIconType(CardInfo cardInfo)
        {
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
        }
    }
}
