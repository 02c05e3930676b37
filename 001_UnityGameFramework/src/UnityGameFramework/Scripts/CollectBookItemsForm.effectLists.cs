// Missing piece of the project's CollectBookItemsForm (its data sources, the item-type switch and the effect lists), written from its callers.
using System.Collections.Generic;
using cfg.entity;
using cfg.ui;

namespace UnityGameFramework.Scripts
{
    public partial class CollectBookItemsForm
    {
        /// <summary>The config tables (level-2 menu entries).</summary>
        private LubanTableComponent baseConfComponent => GameEntry.LubanTable;

        /// <summary>The config tables (item type names).</summary>
        private LubanTableComponent dataManagerComponent => GameEntry.LubanTable;

        /// <summary>The config tables (cards).</summary>
        private LubanTableComponent entityDataComponent => GameEntry.LubanTable;

        /// <summary>The collected cards' data.</summary>
        private CardDataComponent cardDataComponent => CardDataComponent.Instance;

        /// <summary>
        /// Lists the collection rows of the item type (the level-2 menu id taken as the card type);
        /// a type with no rows lists none.
        /// </summary>
        private void ShowItemByCardType(int itemTypeId)
        {
            List<UICollectCardInfo> list = null;
            cardType2UICollectCardInfoListMap?.TryGetValue((CardType)itemTypeId, out list);
            InitCollectCardInfoToggleControl(list ?? new List<UICollectCardInfo>());
        }

        /// <summary>
        /// Shows one entry per id, from entry beginIndex on, in the effect list (listIndex 0) or the
        /// sub list (1 and 2), and hides the entries after them; beginIndex ends past the last shown.
        /// Effect ids show their effect kind, skill ids (listIndex 2) their skill's title.
        /// </summary>
        private void InitEffectShowScripts(List<int> effectIdList, int listIndex, ref int beginIndex)
        {
            EffectInfoShowControl[] controls = listIndex == 0 ? effectInfoShowControlList : effectInfoShowControlSubList;
            if (controls == null) return;
            if (effectIdList != null)
            {
                foreach (int id in effectIdList)
                {
                    if (beginIndex >= controls.Length) break;
                    EffectInfoShowControl control = controls[beginIndex++];
                    control.gameObject.SetActive(true);
                    if (control.effectText != null) control.effectText.text = EffectText(id, listIndex);
                }
            }
            for (int i = beginIndex; i < controls.Length; i++)
            {
                controls[i].gameObject.SetActive(false);
            }
        }

        private static string EffectText(int id, int listIndex)
        {
            if (listIndex == 2)
            {
                cfg.skill.SkillInfo skill = null;
                var skills = GameEntry.LubanTable?.SkillInfo?.DataMap;
                if (skills != null && skills.TryGetValue(id, out skill) && skill != null) return skill.Title;
                return id.ToString();
            }
            return ((cfg.item.ImpactType)id).ToString();
        }
    }
}
