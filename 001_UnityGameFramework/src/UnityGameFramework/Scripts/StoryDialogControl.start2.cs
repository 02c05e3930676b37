// Missing members of the project's StoryDialogControl (one entry of the story dialog), written from their callers (StoryForm); plain members, state kept on the wrapper.
using System;
using UnityEngine;
using cfg.story;

namespace UnityGameFramework.Scripts
{
    public partial class StoryDialogControl
    {
        /// <summary>How the next entry shown draws; set by the form right before each DisPlayContent.</summary>
        public static StoryDialogControlType DisPlayType = StoryDialogControlType.Normal;

        /// <summary>The line this entry shows.</summary>
        public StoryInfo storyInfo;

        /// <summary>Whether the entry was set up once already (NineTeen stories).</summary>
        public bool isInit;

        /// <summary>Whether the entry clicks itself once its content is shown.</summary>
        public bool isAutoClick;

        /// <summary>How this entry was drawn the last time it showed (DisPlayType then).</summary>
        public StoryDialogControlType displayType;

        /// <summary>The last line of the dialog and the last line spoken by Me or the Boss, from AddListenter.</summary>
        public StoryInfo currentInfo;

        public StoryInfo counterInfo;

        public bool isElevenListener;

        /// <summary>Raised when the entry is clicked (by hand or by itself).</summary>
        public event Action ActionEvent;

        /// <summary>Sets the line the entry shows.</summary>
        public void InitData(StoryInfo info)
        {
            storyInfo = info;
        }

        /// <summary>Puts the entry under parent, keeping its local place.</summary>
        public void SetParent(Transform parent)
        {
            transform.SetParent(parent, false);
        }

        /// <summary>Listens to the entry's click for the dialog's current line and counter line.</summary>
        public void AddListenter(StoryInfo current, StoryInfo counter, bool isEleven = false)
        {
            currentInfo = current;
            counterInfo = counter;
            isElevenListener = isEleven;
        }

        /// <summary>Shows the entry's content in the current display type; with no time here the text shows at once, then an auto-click entry clicks itself.</summary>
        public void DisPlayContent()
        {
            displayType = DisPlayType;
            gameObject.SetActive(true);
            if (isAutoClick)
            {
                OnClick();
            }
        }

        /// <summary>The entry is clicked: raises ActionEvent.</summary>
        public void OnClick()
        {
            ActionEvent?.Invoke();
        }
    }
}
