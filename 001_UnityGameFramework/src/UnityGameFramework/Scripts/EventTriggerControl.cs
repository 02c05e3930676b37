/*
 * Shows a hover tooltip for a UI element. On pointer enter it opens a tips form for the assigned
 * card, or, when no card is set and the icon type is not None, a tips form keyed by the icon
 * type's name. Exit or Clear closes that form. The open form's serial id is kept in uiSerialId,
 * and a null id means no form is open, so repeated enter events do not stack forms.
 */
using GameFramework;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;
using cfg.card;
using cfg.ui;
using cfg.entity;

namespace UnityGameFramework.Scripts
{
    public class EventTriggerControl : EventTrigger
    {
        public Image showImage;
        public TextMeshProUGUI showName;
        /// <summary>
        /// Serial id of the open tips form, or null when none is open; OnPointerEnter opens a form
        /// only while this is null.
        /// </summary>
        public int? uiSerialId;
        public CardInfo cardInfo;
        public IconType iconType;
        public Qua quality;
        private TriggerEventHelp m_TriggerEventHelp;

        /// <summary>The help this trigger shows (its Content is a localization key).</summary>
        public TriggerEventHelp TriggerEventHelp => m_TriggerEventHelp ??= new TriggerEventHelp();

        private void Awake()
        {
        }

        public void InitIconType(CardInfo card,IconType type,Qua qua)
        {
            cardInfo = card;
            iconType = type;
            quality = qua;
        }

        public void Clear()
        {
            CloseTipsForm();
            uiSerialId = null;
            // iconType and quality are kept, so a later hover with a non-None icon type opens the
            // icon-type tip instead of a card tip.
            cardInfo = null;
        }

        public override void OnPointerEnter(PointerEventData eventData)
        {
            if (iconType == IconType.None)
            {
                if(cardInfo !=null && uiSerialId == null)
                    uiSerialId = Tips.OpenCardTipsForm(cardInfo).SerialId;
            }else
            {
                if (cardInfo != null && uiSerialId == null)
                    uiSerialId = Tips.OpenCardTipsForm(cardInfo).SerialId;
                // With no card, the enum name itself serves as the tips key.
                if (cardInfo == null && uiSerialId == null)
                    uiSerialId = Tips.OpenCardTipsForm(iconType.ToString()).SerialId;
            }
        }

        public override void OnPointerExit(PointerEventData eventData)
        {
            CloseTipsForm();
        }


        void CloseTipsForm()
        {
            // The id may be null here when nothing is open; resetting it afterwards lets the next
            // enter open a new form.
            Tips.CloseTipsForm(uiSerialId);
            uiSerialId = null;
        }
    }
}
