/*
 * Runs a story dialog panel for one gate. Opening the form reads the gate id from the form's user
 * data, loads story entries from a JSON config file and hands the matching entries to
 * InitStoryDialogControl. That method orders the entries for the current card, binds them to a
 * reused pool of dialog controls, wires completion actions onto the last control and starts
 * playback. When the last line finishes, the prize button is offered either as a claim or as a
 * next chapter. Pressing it pays out the gate award, may fire a guide event and marks the panel as
 * claimed. After that, the E_down input action closes the form.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using GameFramework.Event;
using cfg.story;
using cfg;
using GameFramework.DataTable;
using UnityGameFramework.Runtime;
using GameEntry = UnityGameFramework.Scripts.GameEntry;
using UnityEngine.EventSystems;
using DG.Tweening;
using TMPro;
using UnityEngine.InputSystem;
using Vector3 = UnityEngine.Vector3;
using Storyline = cfg.story.StoryInfo;

namespace UnityGameFramework.Scripts
{
    public partial class StoryForm : UGuiForm, IPointerClickHandler
    {
        public Button prizeBtn;
        public TextMeshProUGUI prizeBtnText;
        public Button gateBtn;
        public TextMeshProUGUI gateBtnText;
        public ScrollRect storyDialogScrollRect;
        /// <summary>
        /// Pool of dialog controls reused across calls to InitStoryDialogControl; new controls are
        /// added only when it holds fewer than the current number of lines.
        /// </summary>
        public List<StoryDialogControl> storyDialogControlList;
        public TextMeshProUGUI dialogTitleName ;
        public Transform storyContentHead;
        public StoryDialogControl storyDialogControl;
        /// <summary>
        /// -1 selects the opening segment of a gate; OnOpen resets it to -1 and it is incremented
        /// when a finished segment offers the next chapter.
        /// </summary>
        public int cardId = -1;
        /// <summary>
        /// Set by OnPrize; C_performed closes the form only once this is true.
        /// </summary>
        public bool isPrizeClose = false;
        public bool isPrizeShow = false;
        /// <summary>
        /// Filled from the form's user data on open; together with cardId it selects config entries
        /// and the award row.
        /// </summary>
        public int gateId = -1;
        /// <summary>
        /// Button listeners are added once here, so they read gateId and cardId at click time
        /// rather than capturing their values.
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            prizeBtn.onClick.AddListener(() =>{
                // The story config is re-read from disk on every click, so edits to the file apply
                // without reopening the form.
                var config = JsonUtility.FromJson<StoryTypeScriptableObject>(GameEntry.File.ReadText(GameEntry.ScriptableObject.configs.ScriptableObjectsPath + "/StoryConfig.asset")).storyTypeList;
                StoryInfo info = null;
                // If several entries match, the last one in the list wins, because info is
                // overwritten on each match.
                foreach ( var value in config)
                {
                    if (value.gateId == gateId)
                    {
                        if (value.cardId == cardId && value.location == StoryLocation.Third)
                        {
                            if (value.storyType == StoryType.Eleven)
                                info = value;
                        }
                    }
                }

                // The award row id packs both keys, e.g. gateId 3 and cardId 2 give row 302.
                var gateAward = GameEntry.DataTable.GetDataTable<DRStoryGateAward>()?.GetDataRow((gateId )* 100 
                    + cardId,null);
                // The order item id, item count, used item id, used count is the layout UseItem is
                // given, tagged with the Story reward source.
                var list = new List<int>
                    {gateAward.ItemId, gateAward.ItemCount, gateAward.UseItemId, gateAward.UseCount};
                Utility.ItemUtility.UseItem(list,(int) RewardGetInWay.Story);
                // The guide event fires only when a Third-location entry of type Eleven exists for
                // this gate and card; the static display type is reset to Normal afterwards.
                if (info != null)
                {
                    Eleven_Data eleven_Data = new Eleven_Data();
                    eleven_Data.type = info.type;
                    eleven_Data.content = info.content;
                    GameEntry.GuideSystem.TriggerEvent(eleven_Data);
                    StoryDialogControl.DisPlayType = StoryDialogControlType.Normal;
                }
                // Runs after the payout, so the button becomes non-interactive only once the items
                // have been granted.
                OnPrize();
            });
            gateBtn.onClick.AddListener(() =>
            {
                // Moves the form's anchored position to (0, 3000) instead of closing it, so the
                // form and its dialog pool stay alive.
                GameTools.RectTransform.SetAnchoredPosition(GetComponent<RectTransform>(),new Vector2(0,3000));
            });
        }
        
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            EnableInputAction();
            GameEntry.Event.Subscribe(EventId.CloseUIGame, OnCloseUIGame);
            // userData must be a string holding an integer; CloseForm parses the same value again
            // later.
            gateId = int.Parse((string) userData);
            cardId = -1;
            // Keeps only entries for this gate with card -1, i.e. the opening segment.
            var config = JsonUtility.FromJson<StoryTypeScriptableObject>(GameEntry.File.ReadText(GameEntry.ScriptableObject.configs.ScriptableObjectsPath + "/StoryConfig.asset")).storyTypeList;
            Debug.Log(config.ToString());
            var lineInfo = new List<StoryInfo>();
            foreach (var item in config)
            {
                if (item.gateId == gateId && item.cardId == cardId)
                {
                    lineInfo.Add(item);
                }
            }
            InitStoryDialogControl(lineInfo);
        }

        /// <summary>
        /// True once the remaining count is zero or below, e.g. ReachCount 3 with ReachDoneCount 3
        /// gives 0 and counts as reached.
        /// </summary>
        private bool CheckStoryPrize(Storyline storyline)
        {
            return storyline.ReachCount - storyline.ReachDoneCount <= 0;
        }

        void OnPrize()
        {
            // Marks the button as claimed and disables it; the flag set below lets the E key close
            // the form.
            prizeBtnText.text = "已领取";
            prizeBtn.interactable = false;
            isPrizeClose = true;
        }

        void ShowItemInfo(Storyline storyline)
        {
            if (storyline.StoryType != StoryType.Nine) return;
        }
        /// <summary>
        /// Expects lineInfo already filtered to one gate; entries are further filtered here by the
        /// current cardId.
        /// </summary>
        void InitStoryDialogControl(List<StoryInfo> lineInfo)
        {
            if (lineInfo.Count <= 0)
            {
                return;
            }
            // This condition governs the whole switch below, so the narration is chosen only while
            // the first entry's prize is not yet reached. Indices other than 0, 1 and 2 leave the
            // previous narration in place.
            if (!CheckStoryPrize(lineInfo[0]))
                
        switch (lineInfo[0].StoryType)
                {
                    case StoryType.Eleven:
                        CSVStoryElevenConfigManager.Instance.isNaration = true;
                        switch (lineInfo[0].Index)
                        {
                            case 0:
                                CSVStoryElevenConfigManager.Instance.naration =
                                    CSVStoryElevenConfigManager.Instance.NarationType_First;
                                break;
                            case 1:
                                CSVStoryElevenConfigManager.Instance.naration =
                                    CSVStoryElevenConfigManager.Instance.NarationType_Second;
                                break;
                            case 2:
                                CSVStoryElevenConfigManager.Instance.naration =
                                    CSVStoryElevenConfigManager.Instance.NarationType_Three;
                                break;
                        }

                        break;
                }    
            Debug.Log(lineInfo.ToString());
            var finalLineInfo = new List<StoryInfo>(); 
            StoryInfo counter = null;

            // First-location lines are collected before all others, so they always lead the dialog
            // regardless of their order in the config.
            foreach (var value in lineInfo)
            {
                if (value.cardId == cardId)
                {
                    if (value.location == StoryLocation.First)
                    {
                        finalLineInfo.Add((value));
                        
                    }
                }
            }
            foreach (var value in lineInfo)
            {
                if (value.cardId == cardId)
                {
                    // Third-location entries are left out here; they are read only by the prize
                    // button. counter ends up as the last Me or Boss line in this pass.
                    if (value.location != StoryLocation.Third && value.location != StoryLocation.First)
                    {
                        finalLineInfo.Add((value));
                        if (value.type == StoryPersonType.Me || value.type == StoryPersonType.Boss)
                        {
                            counter = value;
                        }
                    }
                }
            }

            // Returns with no controls touched when the card has only Third-location entries or
            // none at all.
            if (finalLineInfo.Count <= 0)
            {
                return;
            }
            int count = 0;
            var newDialogControlList = new List<StoryDialogControl>();
            
            foreach (var info in finalLineInfo)
            {
                if (storyDialogControlList.Count <= count)
                {
                    GameObject obj = GameEntry.Resource.InstantiateAsset<GameObject>(storyContentHead);
                    var control = obj.transform.GetComponent<StoryDialogControl>();
                    control.InitData(info);
                    control.SetParent(storyContentHead);
                    storyDialogControlList.Add(control);
                    // The static display type is set before InitData because it is shared by all
                    // controls, not stored per control.
                    if (info.StoryType == StoryType.NineTeen && !control.isInit)
                    {
                        Debug.Log("收到任务第一步 ： InitData");
                        StoryDialogControl.DisPlayType = StoryDialogControlType.Normal;
                        control.InitData(info);
                        control.isInit = true;
                        
                    }
                    newDialogControlList.Add(control);
                    count++;
                }
                else
                {
                    if (info.StoryType == StoryType.NineTeen && !storyDialogControlList[count].isInit)
                    {
                        newDialogControlList.Add(storyDialogControlList[count]);
                        Debug.Log("收到任务第二步 ： InitData");
                        StoryDialogControl.DisPlayType = StoryDialogControlType.Normal;
                        storyDialogControlList[count].InitData(info);
                        storyDialogControlList[count].isInit = true;
                        
                    }
                    count++;
                }
            }

            var currentInfo = finalLineInfo[finalLineInfo.Count - 1];
            // The list built above is discarded; it is rebuilt so that it holds exactly the first
            // N pooled controls, each rebound to its line by position.
            newDialogControlList.Clear();
            for (int i = 0; i < finalLineInfo.Count; i++)
            {
                storyDialogControlList[i].InitData(finalLineInfo[i]);
                newDialogControlList.Add(storyDialogControlList[i]);
            }

            // Activates the first N controls, last to first.
            for (int i = finalLineInfo.Count - 1; i >= 0; i--)
            {
                storyDialogControlList[i].gameObject.SetActive(true);
            }
            UnityEngine.Debug.Log(finalLineInfo.Count);
            // Only the final line, and only when it is not of type Nine, can take the Eleven
            // variant of AddListenter with its extra true argument.
            for (int i = 0; i < finalLineInfo.Count; i++)
            {
                if (i == finalLineInfo.Count - 1 && storyDialogControlList[i].storyInfo.StoryType != StoryType.Nine)
                {
                    if (storyDialogControlList[i].storyInfo.StoryType == StoryType.Eleven)
                    {
                        storyDialogControlList[i].AddListenter(currentInfo, counter, true);
                    }
                    else
                    {
                        storyDialogControlList[i].AddListenter(currentInfo, counter);
                    }
                }
                else
                {
                    storyDialogControlList[i].AddListenter(currentInfo, counter);
                }
            }

            // From here on the pool holds exactly as many controls as there are lines, so index
            // finalLineInfo.Count - 1 is always the last control.
            storyDialogControlList = newDialogControlList;

            // For indices 0 to 5, the last line advances on its own unless it is of type Nine.
            if (lineInfo[0].Index < 6)
            {
                if (lineInfo[0].StoryType != StoryType.Nine)
                {
                    storyDialogControlList[finalLineInfo.Count - 1].isAutoClick = true;
                }
            }
            // From index 3 on, the title is set from whichever narration list contains the current
            // narration, or cleared when none does.
            if (lineInfo[0].Index >= 3)
            {
                storyDialogControlList[finalLineInfo.Count - 1].ActionEvent += () => {
                    dialogTitleName.text = CSVStoryElevenConfigManager.Instance.NarationType_First.Contains(CSVStoryElevenConfigManager.Instance.naration) ? "第一段故事" : CSVStoryElevenConfigManager.Instance.NarationType_Second.Contains(CSVStoryElevenConfigManager.Instance.naration) ? "第二段故事" : CSVStoryElevenConfigManager.Instance.NarationType_Three.Contains(CSVStoryElevenConfigManager.Instance.naration) ? "第三段故事" : "";
                };
            }
            storyDialogControlList[finalLineInfo.Count - 1].ActionEvent += () =>
            {
                ShowItemInfo(currentInfo);
            };

            // Handlers run in the order they were added: title first, then item info, then this
            // prize and scroll step.
            storyDialogControlList[finalLineInfo.Count - 1].ActionEvent += () =>
            {
                if (lineInfo[0].StoryType == StoryType.Eleven)
                {
                    storyDialogControlList[finalLineInfo.Count - 1].gameObject.SetActive(false);
                }
                else
                {
                    // A reached prize turns the button into a next-chapter button and advances
                    // cardId. Otherwise it offers a claim for the current card.
                    if (CheckStoryPrize(lineInfo[0]))
                    {
                        prizeBtnText.text = "下一章";
                        prizeBtn.interactable = true;
                        isPrizeShow = true;
                        cardId++;
                    }
                    else
                    {
                        prizeBtnText.text = "领取";
                        prizeBtn.interactable = true;
                        isPrizeShow = true;
                    }
                }
                // The scroll waits out the last line, e.g. WaitDuration 2000 and NormalDuration
                // 3000 give a 5 second delay, and NormalDuration alone when there is no wait.
                var delayScrollTime = storyDialogControlList[finalLineInfo.Count - 1].storyInfo.WaitDuration > 0 ?
                    storyDialogControlList[finalLineInfo.Count - 1].storyInfo.WaitDuration / 1000 +
                    storyDialogControlList[finalLineInfo.Count - 1].storyInfo.NormalDuration / 1000 : storyDialogControlList[finalLineInfo.Count - 1].storyInfo.NormalDuration / 1000;
                ScrollToEnd(delayScrollTime);


            };
            float time = 0;
            // Lines play front to back when the first line has a wait or is of type NineTeen, and
            // back to front otherwise.
            if (storyDialogControlList[0].storyInfo.WaitDuration > 0 || storyDialogControlList[0].storyInfo.StoryType == StoryType.NineTeen)
            {
                for (int i = 0; i < finalLineInfo.Count; i++)
                {
                    StoryDialogControlType storyDialogControlType = storyDialogControlList[i].storyInfo.StoryType ==
                                                                    StoryType.Nine
                        ? StoryDialogControlType.Will
                        : StoryDialogControlType.Normal;
                    // The static display type must be set immediately before each DisPlayContent
                    // call, because every control reads the same value: Will for type Nine, Normal
                    // for every other type.
                    StoryDialogControl.DisPlayType = storyDialogControlType;
                    storyDialogControlList[i].DisPlayContent();
                    UnityEngine.Debug.Log($"{i} : {DOTween.TotalPlayingTweens()}");
                }
            }
            else
            {
                // Eleven lines and lines whose duration equals the running total are displayed but
                // not added to time.
                for (int i = finalLineInfo.Count - 1; i >= 0; i--)
                {
                    StoryDialogControlType storyDialogControlType = storyDialogControlList[i].storyInfo.StoryType ==
                                                                    StoryType.Nine
                        ? StoryDialogControlType.Will
                        : StoryDialogControlType.Normal;
                    StoryDialogControl.DisPlayType = storyDialogControlType;
                    storyDialogControlList[i].DisPlayContent();
                    if (storyDialogControlList[i].storyInfo.StoryType == StoryType.Eleven)
                    {
                        continue;
                    }

                    var duartion = storyDialogControlList[i].storyInfo.WaitDuration/1000 + storyDialogControlList[i].storyInfo.NormalDuration/1000;
                    if (duartion == time)
                    {
                        continue;
                    }

                    UnityEngine.Debug.Log($"{i} : {DOTween.TotalPlayingTweens()}");
                    time += duartion;
                }
            }
        }

        /// <summary>
        /// Closes the Gate form, not this one, when the CloseUIGame event arrives.
        /// </summary>
        private void OnCloseUIGame(object sender, GameEventArgs e)
        {
            Log.Debug("OnCloseUIGame");
            GameEntry.UI.CloseUIForm(UIFormId.Gate);
        }
        

        /// <summary>
        /// Tweens the scroll position from its current value toward -200 over 2 seconds, starting
        /// after delayTime seconds.
        /// </summary>
        void ScrollToEnd(float delayTime)
        {
            DOTween.To(() => storyDialogScrollRect.verticalNormalizedPosition,
                it => storyDialogScrollRect.verticalNormalizedPosition = it, -200, duration: 2f).SetDelay(delayTime);
        }

        /// <summary>
        ///     关闭处理
        /// </summary>
        public new void CloseForm()
        {
            // The form is closed before userData is read for the gate switch below.
            GameEntry.UI.CloseUIForm(UIFormId.StoryForm);
            // Only gate 3 has follow-up work: start guide 62 when registration 60 has started,
            // otherwise stop all loaded sounds.
            switch (int.Parse((string)userData))
            {
                case 3:
                    if (CSVTutorConfigManager.Instance.IsStartRegister(60))
                        CSVTutorConfigManager.Instance.StartGuide(62, true);
                    else
                        GameEntry.Audio.StopAllLoadedSounds();
                    break;
            }
        }

        public void OnPointerClick(PointerEventData eventData)
        {
        }

        private void EnableInputAction()
        {
            // The non-throwing lookup guards against a missing action; the cached map is then
            // searched with throwIfNotFound set to true.
            if (GameEntry.InputMgr.Map.FindAction("E_down",false) == null) return;
            // Each OnOpen adds the handler again, so it must be balanced by DisableInputAction to
            // avoid duplicate handlers.
            GameEntry.InputMgr.GetCachedInputActionMap().FindAction("E_down",true).performed += C_performed;
        }

        /// <summary>
        /// Removes the same handler Enable added, behind the same guard, so a missing action is
        /// ignored.
        /// </summary>
        private void DisableInputAction()
        {
            if (GameEntry.InputMgr.Map.FindAction("E_down",false) == null) return;
            GameEntry.InputMgr.GetCachedInputActionMap().FindAction("E_down",true).performed -= C_performed;
        }

        private void C_performed(InputAction.CallbackContext obj)
        {
            // The E key does nothing until the prize has been claimed through OnPrize.
            if (isPrizeClose)
            {
                CloseForm();
            }
        }
    }
}
