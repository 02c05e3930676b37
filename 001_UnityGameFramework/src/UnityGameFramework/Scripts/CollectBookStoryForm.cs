/*
 * Fills fixed sets of pre-placed UI controls from storyline config data: one toggle per storyline,
 * one slot per clue item with its medal count, and one entry per dialog line. Each fill walks its
 * control collection in order, activating and refreshing the first N controls for N data entries
 * and hiding the rest, so data beyond the control count is never shown. Filling the storyline
 * toggles also selects the first one and invokes the selection callback directly. Opening and
 * initialisation defer entirely to the base form.
 */
using System.Collections.Generic;
using cfg.story;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class CollectBookStoryForm : UGuiForm
    {
        /// <summary>
        /// Fixed pool of clue slots; its length caps how many clue items of a storyline can be
        /// displayed.
        /// </summary>
        public BookItemToggleControl[] bookItemToggleControlList;
        public List<CollectStoryToggleControl> collectStoryToggleControlList;
        public List<StoryDialogControl> storyDialogControlList;

        public Transform scrollViewDialogHeadTF;
        public TextMeshProUGUI dialogTitleName;
        public ScrollRect collectStoryScrollRect;
        public ScrollRect collectStoryDialogScrollRect;
        public ToggleGroup toggleGroupHead;
        public CollectStoryToggleControl collectStoryToggleControl;
        public Transform storyContentHead;
        public StoryDialogControl storyDialogControl;

        public Dictionary<int, List<Storyline>> index2StorylineListMap = new();
        public int curIndex;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        /// <summary>
        /// For three storylines and five toggles, toggles 0 to 2 show the storylines and toggles 3
        /// and 4 are hidden.
        /// </summary>
        private void InitCollectStoryToggleControl(List<Storyline> storylineList)
        {
            int index = 0;
            foreach (var tog in collectStoryToggleControlList)
            {
                if (index < storylineList.Count)
                {
                    tog.gameObject.SetActive(true);
                    tog.Refresh(storylineList[index], OnCollectStoryToggleSelected);
                    // The first toggle is switched on and the callback is called explicitly, so a
                    // default selection is handled without waiting for user input.
                    if (index == 0)
                    {
                        tog.baseToggle.isOn = true;
                        OnCollectStoryToggleSelected(tog);
                    }

                    ++index;
                }
                else
                {
                    tog.gameObject.SetActive(false);
                }
            }
        }

        /// <summary>
        /// For a ClueList of [5, 7] and three slots, slot 0 shows item 5, slot 1 shows item 7, and
        /// slot 2 is hidden.
        /// </summary>
        private void ShowItemInfo(Storyline storyline)
        {
            var curItemId = storyline.Id;
            int index = 0;
            foreach (var color in bookItemToggleControlList)
            {
                if (index < storyline.ClueList.Count)
                {
                    color.gameObject.SetActive(true);
                    int itemId = storyline.ClueList[index];
                    // When the storyline Id is 0, the count is 0 and MedalManager is not queried.
                    uint itemNum = curItemId != 0
                        ? MedalManager.Instance.GetStoryMedalNum((uint)curItemId, (uint)itemId)
                        : 0;
                    color.Refresh(itemId, itemNum);

                    ++index;
                }
                else
                {
                    color.gameObject.SetActive(false);
                }
            }
        }

        private void InitStoryDialogControl(List<StoryInfo> lineInfo)
        {
            int index = 0;

            foreach (var tog in storyDialogControlList)
            {
                if (index < lineInfo.Count)
                {
                    tog.gameObject.SetActive(true);
                    // Dialog entries get a 1-based ordinal, so the first line is numbered 1.
                    tog.Refresh(lineInfo[index], index + 1);

                    ++index;
                }
                else
                {
                    tog.gameObject.SetActive(false);
                }
            }
        }


        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }
    }
}
