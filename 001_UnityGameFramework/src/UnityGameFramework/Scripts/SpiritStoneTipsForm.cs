/*
 * Tips form that closes on click and holds references to a description text, a stone-count text, a
 * head image and event-trigger controls. Its one method with a body is InitCardType. That method
 * chooses the description text from the card's type. Only the defense case reads a value from the
 * card data; every other matched case writes fixed text.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using cfg.card;

namespace UnityGameFramework.Scripts
{
    public class SpiritStoneTipsForm : UGuiClickCloseForm
    {
        public TextMeshProUGUI descText;
        public TextMeshProUGUI stoneNumText;
        public Image headImage;
        public EventTriggerControl cardTypeEventTriggerControl;
        public EventTriggerControl[] eventTriggerControlList;


        public override void OnInit(Il2CppSystem.Object userData)
        {
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            
        }

        private void LoadUISpriteAssetByStoneNum(int stoneNum)
        {
        }

        /// <summary>
        /// Writes descText once per call, based on cardInfo.CardType. For example, a Defense card
        /// with Defense = 3 ends with "3点" after the tinted label. A type matching no case leaves
        /// descText as it was.
        /// </summary>
        private void InitCardType(CardInfo cardInfo)
        {
            // Both the card type and each enum case are cast to int, so the match uses the
            // underlying integer values.
            switch((int)cardInfo.CardType)
            {
                // The Attack case writes nothing, so the previous description stays visible.
                case (int)CardTypeEnum.Attack:
                    break;
                case (int)CardTypeEnum.Defense:
                    // The <color> tags are TextMeshPro rich text, so only the wrapped words are
                    // tinted and the rest keeps the default colour.
                    descText.text = "<color=#335DFF>格挡</color>"+cardInfo.Defense+"点";
                    break;
                case (int)CardTypeEnum.MoveStep:
                    descText.text = "移动5步;获得"+"<color=#F66800>1</color>能量团";
                    break;
                case (int)CardTypeEnum.ReduceCardPoint:
                    descText.text = "你手牌库中牌的费用减少至正整数";
                    break;
                case (int)CardTypeEnum.GetCardPoint:
                    descText.text = "<color=#F66800>将此牌置于牌堆顶</color>";
                    break;
                case (int)CardTypeEnum.ChangeRoadblock:
                    descText.text = "指定一个平地变成障碍信标或反之";
                    break;
                case (int)CardTypeEnum.SeventhItem:
                    descText.text = "获得1枚七色文石";
                    break;
                case (int)CardTypeEnum.ZhanxingCardNum:
                    descText.text = "2个玩家都要丢弃全部手牌。然后双方抽出<color=#F66800>2</color>张牌";
                    break;
                case (int)CardTypeEnum.SkillImproveNum:
                    descText.text = "获得<color=#F66800>2</color>点技能值";
                    break;
                case (int)CardTypeEnum.TimeImprove:
                    descText.text = "获得<color=#F66800>2</color>分钟时限";
                    break;
                case (int)CardTypeEnum.TelePort:
                    descText.text = "在场上随意指定你的一个单位的位置，将其传送过去";
                    break;
                case (int)CardTypeEnum.UpgradeCost:
                    descText.text = "下次要比试深渊错域而支付的金额转换为个人士气";
                    break;
                case (int)CardTypeEnum.WaynewsAmplification:
                    descText.text = "破解道新信标一次。";
                    break;
                case (int)CardTypeEnum.AerialPassage:
                    // Assigning an empty string clears any earlier description.
                    descText.text = "";
                    break;
            }
        }
    }
}
