using Cysharp.Threading.Tasks;
using System.Collections.Generic;
using GameFramework.Event;
using cfg;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using UnityGameFramework.Runtime;
using DG.Tweening;
#if UNITY_EDITOR
using UnityEditor;
#endif
using Spine.Unity;
using cfg.ui;
using QFramework;


namespace UnityGameFramework.Scripts
{
    public class CollectBookMonsterForm : UGuiForm
    {
        //名字关联的以及图鉴activeSelf做标记
        public Dictionary<int, string> index2NameMap;
        public Dictionary<int, List<UICollectMonsterInfo>> index2UICollectMonsterInfoMap;

        //右边图鉴展示
        public Transform rightShowHeadTF;
        public UnityEngine.UI.Image headImage;
        public TextMeshProUGUI headName;
        public EventTriggerControl[] eventTriggerControlList;
        public TextMeshProUGUI descText;
        public SkillInfoShowControl[] skillInfoShowControlList;


        public List<CollectToggleHeadControl> collectToggleHeadControlList;
        public ToggleGroup toggleGroupHead;
        public CollectToggleHeadControl collectToggleHeadControl;
        public ScrollRect collectScrollRect;

        public void InitMonsterInfo()
        {
            var info = Framework.DataTableComponent.GetAllMonsterCollectionInfo();
            
            for (int i = 0; i < info.Count; i++)
            {
                var id = info[i];
                var monsterId = id;
                var cardInfo = Framework.DataTableComponent.GetCardInfo(monsterId);
                var sceneCardInfo = Framework.DataTableComponent.GetUICollectMonsterInfo(monsterId);
                if(cardInfo == null || sceneCardInfo == null)
                    continue;
                
                var findControl = collectToggleHeadControlList.Find((control => control.cardInfoId == monsterId));
                if (findControl == null)
                    continue;
                findControl.InitInfo(cardInfo);
                if (!index2UICollectMonsterInfoMap.ContainsKey(monsterId))
                {
                    foreach (var uiCollectMonsterInfo in sceneCardInfo)
                    {
                        LogKit.LogError($"进入这里{uiCollectMonsterInfo.Level}");
                    }
                    
                    //怪物的图鉴不同ui的具体效果
                    index2UICollectMonsterInfoMap[monsterId] = sceneCardInfo;
                }
            }
            UniTask.Delay(300).ContinueWith(() =>
            {
                collectScrollRect.verticalNormalizedPosition = 0.8f;
            }).Forget();   
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }

        public void InitIconType(cfg.card.CardInfo cardInfo)
        {
        }
    }
}
