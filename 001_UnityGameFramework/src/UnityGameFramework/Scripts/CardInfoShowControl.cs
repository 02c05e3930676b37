using cfg.card;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using TMPro;


namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 卡片展示
    /// </summary>
    public class CardInfoShowControl : MonoBehaviour
    {
        /// <summary>
        /// cardImg
        /// </summary>
        public Image itemIcon;
        /// <summary>
        /// 名称
        /// </summary>
        public TextMeshProUGUI itemName;
        /// <summary>The card whose needs this entry shows.</summary>
        public CardInfo cardInfo;
        /// <summary>The needed card this entry shows, or null for an unused entry.</summary>
        public CardInfo costCard;
        
        private void Awake()
        {
        }

        /// <summary>
        /// 初始化卡片信息
        /// </summary>
        public void InitCardInfo(CardInfo cardInfo)
        {
            // cardInfo must not be null; both fields come from the same card table row.
            itemName.text = cardInfo.Name;
            // The sprite is looked up again on every call.
            itemIcon.LoadUISpriteAsset(cardInfo.Icon);
        }

        public void Clear()
        {
        }
    }
}
