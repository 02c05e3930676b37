/*
 * Storyline control holding a role icon and name; both overrides only defer to
 * BaseStorylineControl, so nothing here fills roleIcon or roleName.
 */
using UnityEngine.UI;
using TMPro;

namespace UnityGameFramework.Scripts
{
        public class RoleHeadStorylineControl : BaseStorylineControl
        {
            public Image roleIcon;
            public TextMeshProUGUI roleName;
            
            public override void Awake()
            {
                base.Awake();
            }

            public override void InitStoryLineInfo(cfg.story.StoryInfo storyInfo)
            {
                base.InitStoryLineInfo(storyInfo);
            }
        }
}
