/*
 * A tips popup that closes itself when its background is clicked: OnInit finds the Button on
 * TipsBgObj and binds its click to CloseSelf, while OnOpen adds nothing beyond the base class.
 */
using cfg.spell;
using cfg.item;
using cfg.card;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using GameFramework;
using EventTrigger = UnityEngine.EventSystems.EventTrigger;

namespace UnityGameFramework.Scripts
{
    public class SoulTipsForm : UGuiClickCloseForm
    {
        public TextMeshProUGUI descText;
        public TextMeshProUGUI soulLevel;

        public EventTriggerControl cardTypeEventTriggerControl;
        public EventTriggerControl[] eventTriggerControlList;
        
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);

            // GetComponent returns null if TipsBgObj has no Button component, so that object needs
            // one for the close handler to attach.
            Button button = TipsBgObj.gameObject.GetComponent<Button>();
            
            AddButtonOnClick(button, () =>
            {
                CloseSelf();
            });
        }


        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }

        private void InitCardType(CardInfo cardInfo)
        {
            
        }
    }
}
