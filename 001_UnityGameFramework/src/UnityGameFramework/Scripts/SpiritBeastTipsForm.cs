/*
 * Tips form derived from BaseTipsForm that exposes an eat-core list control and an event-trigger
 * control as public fields; its init and open overrides leave both fields and userData untouched.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace UnityGameFramework.Scripts
{
    public class SpiritBeastTipsForm : BaseTipsForm
    {
        public EatCoreListControl eatCoreListControl;
        public EventTriggerControl eatCoreEventTriggerControl;


        public override void OnInit(Il2CppSystem.Object userData){

        }

        public override void OnOpen(Il2CppSystem.Object userData){

        }

    }
}
