using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Tooltip panel for a spirit-beast item, holding the consumed-core list and its hover trigger.
    /// </summary>
    public class SpiritBeastTipsForm : BaseTipsForm
    {
        public EatCoreListControl eatCoreListControl;
        public EventTriggerControl eatCoreEventTriggerControl;


        protected override void OnInit(object userData){

        }

        protected override void OnOpen(object userData){

        }

    }
}
