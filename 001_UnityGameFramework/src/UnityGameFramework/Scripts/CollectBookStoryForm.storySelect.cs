// Missing piece of the project's CollectBookStoryForm (the storyline toggles' selection handler), written from its callers.
using System.Collections.Generic;
using cfg.story;

namespace UnityGameFramework.Scripts
{
    public partial class CollectBookStoryForm
    {
        /// <summary>
        /// Shows the selected toggle's storyline: its name as the dialog title, its items and its
        /// dialog entries; a toggle with no storyline shows nothing new.
        /// </summary>
        private void OnCollectStoryToggleSelected(CollectStoryToggleControl toggleControl)
        {
            Storyline storyline = toggleControl?.storyline;
            if (storyline == null) return;
            if (dialogTitleName != null) dialogTitleName.text = storyline.BtnName;
            ShowItemInfo(storyline);
            var lineInfo = new List<StoryInfo>();
            if (storyline.LineInfo != null)
            {
                foreach (var info in storyline.LineInfo) lineInfo.Add(info);
            }
            InitStoryDialogControl(lineInfo);
        }
    }
}
