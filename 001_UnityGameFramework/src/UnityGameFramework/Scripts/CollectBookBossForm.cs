/*
 * Holds references for a UI form that shows a selected head's image, name, description and skills
 * beside a scrollable, toggle-grouped list of head entries; its lifecycle overrides only defer to
 * the base form.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using cfg.card;
using Il2CppSystem.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CollectBookBossForm : UGuiForm
    {
        public Transform rightShowHeadTF;
        public Image headImage;
        public TextMeshProUGUI headName;
        public EventTriggerControl[] eventTriggerControlList;
        public TextMeshProUGUI descText;
        public SkillInfoShowControl[] skillInfoShowControlList;
        /// <summary>
        /// This List comes from Il2CppSystem.Collections.Generic, not System.Collections.Generic.
        /// </summary>
        public List<CollectToggleBossHeadControl> collectToggleHeadControlList;
        /// <summary>
        /// A Unity ToggleGroup lets at most one of its member head toggles be on at once.
        /// </summary>
        public ToggleGroup toggleGroupHead;
        public CollectToggleBossHeadControl collectToggleHeadControl;
        public ScrollRect collectScrollRect;
        
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }

        /// <summary>
        /// 根据图鉴类型初始化图标
        /// </summary>
        public void InitIconType(CardInfo cardInfo)
        {
            
        }
    }
}
