/*
 * Drives the display of a crafting-timer form. It holds scene references for the quality, weapon
 * and potion panels, and hands lifecycle events to the static MakeTimerForm helper, which gets
 * this instance on registration and is asked to check form state after init and after a reset.
 * Quality weights come from placing each effect value in its table's weight ranges and summing the
 * weights per quality, and the element predicates test a map of num/count pairs. The display
 * methods set element badges from a card, choose a quality frame and particle position from a
 * summed quality number, and fill potion effect rows from an effect map, hiding rows that stay
 * unused.
 */
using GameFramework;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityGameFramework.Runtime;
using cfg.entity;
using cfg.item;
using cfg.recipe;
using cfg.card;
using TMPro;


namespace UnityGameFramework.Scripts
{
    public partial class MakeTimerFormEntityLogic : BaseFormEntityLogic
    {
        /// <summary>
        /// Its entityData is what InitBaseRecipeInfoList passes to MakeTimerForm to build the base
        /// recipe list.
        /// </summary>
        public MakeTimerEntityLogic makeTimerEntityLogic;
        public Transform qualityTF;
        public Transform weaponUpTF;

        /// <summary>
        /// Progress control for each quality, looked up by the Qua key.
        /// </summary>
        public Dictionary<Qua, MakeQuaProgressControl> qua2MakeQuaProgressControlMap;
        public MakeLevelUpProgressControl makeLevelUpProgressControl;


        public Transform weaponAttributeTF;
        public SpriteRenderer weaponLevelUpIcon;


        public Transform attributeTF;
        public TextMeshPro itemsName;
        public SpriteRenderer itemsIcon;
        public SpriteRenderer typeIcon;
        public SpriteRenderer levelIcon;
        public SpriteRenderer elemIcon;



        public Transform potionAttributeTF;
        public TextMeshPro potionItemsName;
        public SpriteRenderer potionItemsIcon;
        public SpriteRenderer potionLevelIcon;
        public TextMeshPro[] potionEffectNameList;


        /// <summary>
        /// Scene references for one element's display: its header object, number text and three
        /// sub-transforms.
        /// </summary>
        public class ElemShowInfo : object
        {
            public GameObject elemHead;
            public TextMeshPro elemNum;
            public Transform mainTF;
            public Transform growTF;
            public Transform restrainTF;

        }
        /// <summary>
        /// Pair of counters per element; the IsCond predicates compare num against count and
        /// against an element's integer value.
        /// </summary>
        public class ElemNumCount : object
        {
            public int num;
            public int count;
        }


        public override void InitBaseRecipeInfoList()
        {
            MakeTimerForm.InitBaseRecipeInfoList(makeTimerEntityLogic.entityData);
        }
        /// <summary>
        /// The base registration runs first, then MakeTimerForm is given this instance so its
        /// static helpers can reach this form.
        /// </summary>
        public override void RegisterTimerEntityLogic(BaseTimerEntityLogic entityLogic)
        {
            base.RegisterTimerEntityLogic(entityLogic);
            MakeTimerForm.RegisterMakeTimerFormEntityLogic(this);
        }
        /// <summary>
        /// Mirrors registration: base cleanup first, then the static MakeTimerForm reference is
        /// released.
        /// </summary>
        public override void UnregisterTimerEntityLogic()
        {
            base.UnregisterTimerEntityLogic();
            MakeTimerForm.UnregisterMakeTimerFormEntityLogic();
        }

        /// <summary>
        /// The form state is checked only after base initialisation, so the check sees initialised
        /// state.
        /// </summary>
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            MakeTimerForm.FormStateCheck(this);
        }


        /// <summary>
        /// Potion info is cleared before the state check, so the check sees an emptied potion
        /// panel.
        /// </summary>
        protected virtual void ResetIconNum()
        {
            ClearPotionInfo();
            MakeTimerForm.FormStateCheck(this);
        }

        /// <summary>
        /// Adds each effect value's quality weight into quaWeightMap and returns the grand total.
        /// For every value the first QualityWeight range with Min &lt;= value &lt;= Max, bounds
        /// inclusive, supplies the weight; values outside every range add nothing. Example: a value
        /// of 12 with ranges 0–10 (weight 1) and 11–20 (weight 3) adds 3 to the total and to that
        /// range's quality. A null map returns 0, and an effect missing from the table is logged
        /// and skipped.
        /// </summary>
        private int CalculateQuaWeight(Dictionary<Qua, int> quaWeightMap, Dictionary<ImpactType, List<float>> effectMap)
        {
            int totalWeight = 0;
            if (null == quaWeightMap || null == effectMap) return totalWeight;
            foreach (var item in effectMap)
            {
                var effect = cfg.item.EffectTable.Instance[item.Key];
                if (null != effect)
                {
                    var quaWeightList = effect.QualityWeight;
                    if (null != quaWeightList)
                    {
                        foreach (var itemValueWeight in item.Value)
                        {
                            var weightEffect = quaWeightList.Find(o => { return itemValueWeight >= o.Min && itemValueWeight <= o.Max; });
                            if (null != weightEffect)
                            {
                                var addValue = weightEffect.Weight;
                                totalWeight += addValue;
                                if (quaWeightMap.TryGetValue(weightEffect.Qua, out var tempWeight))
                                {
                                    quaWeightMap[weightEffect.Qua] = tempWeight + addValue;
                                }
                                else
                                {
                                    quaWeightMap.Add(weightEffect.Qua, addValue);
                                }
                            }
                        }
                    }
                }
                else
                {
                    Log.Error($" effect Error {item.Key}");
                }
            }

            return totalWeight;
        }

        /// <summary>
        /// Merges targetMap into quaWeightMap by summing the weights of qualities found in both;
        /// keys only in targetMap are added as they are.
        /// </summary>
        private void AddQuaWeightMap(Dictionary<Qua, int> quaWeightMap, Dictionary<Qua, int> targetMap)
        {
            foreach (var item in targetMap)
            {
                if (quaWeightMap.TryGetValue(item.Key, out var tempWeight))
                {
                    quaWeightMap[item.Key] = tempWeight + item.Value;
                }
                else
                {
                    quaWeightMap.Add(item.Key, item.Value);
                }
            }
        }
        /// <summary>
        /// True when any entry's num equals the integer value of the requested element, whichever
        /// element key holds it.
        /// </summary>
        private bool IsCondOneMain(ElemPurityNum elemPurityNum, Dictionary<Elem, ElemNumCount> elemInfoMap)
        {
            var count = elemInfoMap.Count((info) =>
            {
                return (int)elemPurityNum.Elem == info.Value.num;
            });
            return count > 0;
        }
        /// <summary>
        /// Like IsCondOneMain, but the matching entry must also have num equal to count.
        /// </summary>
        private bool IsCondAllMain(ElemPurityNum elemPurityNum, Dictionary<Elem, ElemNumCount> elemInfoMap)
        {
            var count = elemInfoMap.Count((info) =>
            {
                return info.Value.num == info.Value.count && (int)elemPurityNum.Elem == info.Value.num;
            });
            return count > 0;
        }
        /// <summary>
        /// True when the map has a key for either the element or its complement; the counters are
        /// not looked at.
        /// </summary>
        private bool IsCondInclude(ElemPurityNum elemPurityNum, Dictionary<Elem, ElemNumCount> elemInfoMap)
        {
            var count = elemInfoMap.Count((info) =>
            {
                return info.Key == elemPurityNum.Elem || info.Key == elemPurityNum.ComplementElem;
            });
            return count > 0;
        }
        /// <summary>
        /// True only for the complement element's entry, and only when its count is strictly above
        /// its num.
        /// </summary>
        private bool IsCondComGreater(ElemPurityNum elemPurityNum, Dictionary<Elem, ElemNumCount> elemInfoMap)
        {
            var count = elemInfoMap.Count((info) =>
            {
                return info.Key == elemPurityNum.ComplementElem && info.Value.count > info.Value.num;
            });
            return count > 0;
        }
        /// <summary>
        /// True only for the element's own entry, and only when its count is strictly below its
        /// num.
        /// </summary>
        private bool IsCondLess(ElemPurityNum elemPurityNum, Dictionary<Elem, ElemNumCount> elemInfoMap)
        {
            var count = elemInfoMap.Count((info) =>
            {
                return info.Key == elemPurityNum.Elem && info.Value.count < info.Value.num;
            });
            return count > 0;
        }



        /// <summary>
        /// Finds the children named "mainTF" and "subTF" under typeIcon; each is shown only when
        /// its element is nonzero, and only shown badges get a count text and a sprite.
        /// </summary>
        protected void SetTypeIconList(CardInfo cardInfo)
        {
            var mainTF = typeIcon.transform.Find("mainTF");
            var subTF = typeIcon.transform.Find("subTF");
            mainTF.gameObject.SetActive(cardInfo.MainElem is not 0);
            subTF.gameObject.SetActive(cardInfo.AssistElem is not 0);
            if (cardInfo.MainElem is not 0)
            {
                var mainCountTMP = mainTF.Find("Count").GetComponent<TextMeshPro>();
                var mainIcon = mainTF.GetComponent<SpriteRenderer>();
                mainCountTMP.text = cardInfo.MainElemCount.ToString();
                // The main badge takes the "_201" frame and the assist badge the "_202" frame,
                // built from the element's ToString name, so element X gives "Frame_X_201".
                SetIconSprite(mainIcon, "Frame_" + cardInfo.MainElem.ToString() + "_201");

            }
            if (cardInfo.AssistElem is not 0)
            {
                var assistCountTMP = subTF.Find("Count").GetComponent<TextMeshPro>();
                var assistIcon = subTF.GetComponent<SpriteRenderer>();
                assistCountTMP.text = cardInfo.AssistElemCount.ToString();
                SetIconSprite(assistIcon, "Frame_" + cardInfo.AssistElem.ToString() + "_202");
            }



        }
        /// <summary>
        /// Picks the quality frame from the summed quality number. The bands are 70–79.99 epic,
        /// 80–89.99 legendary and 90 and above mythic. Example: a sum of 85 sets the legendary
        /// sprite, moves the particles to y -98.8764 and plays them. Nothing changes when
        /// particlesTransform is null.
        /// </summary>
        protected void SetQuaIcon(Dictionary<Qua, int> targetMap)
        {
            var quaAllNum = (float)MakeTimerForm.SumQuaNum(targetMap);
            if (particlesTransform is not null)
            {
                var particlesPos = particlesTransform.transform.localPosition;
                if (quaAllNum >= 70 && quaAllNum < 80)
                {
                    qualityTemplate.sprite = qualityEpic;
                    particlesTransform.gameObject.SetActive(true);
                    particlesPos.y = -215;
                    particlesTransform.transform.localPosition = particlesPos;
                    particlesTransform.GetComponent<ParticleSystem>().Play();
                }
                else if (quaAllNum >= 80 && quaAllNum < 90)
                {
                    qualityTemplate.sprite = qualityLegendary;
                    particlesTransform.gameObject.SetActive(true);
                    particlesPos.y = -98.8764f;
                    particlesTransform.transform.localPosition = particlesPos;
                    particlesTransform.GetComponent<ParticleSystem>().Play();
                }
                else if (quaAllNum >= 90)
                {
                    qualityTemplate.sprite = qualityMythic;
                    // The mythic band sets the sprite but turns the particles off.
                    particlesTransform.gameObject.SetActive(false);
                }
                else
                {
                    // Below 70 the whole quality transform is hidden and the sprite is left
                    // unchanged.
                    qualityTransform.gameObject.SetActive(false);
                }
            }
        }

        /// <summary>
        /// Fills one text row per effect, in dictionary enumeration order, after resetting every
        /// row to empty text with the card's first colour and an active parent. Rows left without a
        /// name at the end have their parent hidden.
        /// </summary>
        private void SetPotionEffectList(CardInfo cardInfo, Dictionary<ImpactType, List<float>> effectMap)
        {
            for (int i = 0; i < potionEffectNameList.Length; i++)
            {
                potionEffectNameList[i].name = string.Empty;
                potionEffectNameList[i].color = GetColorByInfo(cardInfo, (colorArr) =>
                {
                    return colorArr[0];
                });
                potionEffectNameList[i].text = string.Empty;
                potionEffectNameList[i].gameObject.transform.parent.gameObject.SetActive(true);
            }
            if (null == effectMap) return;
            var index = 0;
            // Effects are drawn grayed when the card level is above the level sum for its quality.
            var isGray = cardInfo.Lv > MakeTimerForm.SumLevel((cfg.code.Qua)cardInfo.Qua);
            foreach (var item in effectMap)
            {
                var isPercentage = false;
                string effNumString = string.Empty;
                var effect = EffectTable.Instance.GetByImpactType(item.Key);
                potionEffectNameList[index].name = effect.Name.Length > 0 ? effect.Name : effect.Description;
                if (item.Value.Count > 0)
                {
                    // Value[0] is the upper end of a range and Value[1] the lower, so [10, 5] is
                    // shown as "5~10" after both pass through EffectValue.
                    var effNumTwo = item.Value[0];

                    // Percentage effects are multiplied by the card level when it is positive, for
                    // example 5 at level 3 gives 15, and get a trailing "%".
                    if (effect.Unit == (int)EnumUnit.PERCENTAGE)
                    {
                        isPercentage = true;
                        if (cardInfo.Lv > 0)
                        {
                            effNumTwo *= cardInfo.Lv;
                        }
                    }
                    effNumTwo = EffectValue(Mathf.Abs(effNumTwo), cardInfo, item.Key);
                    if (item.Value.Count >= 2)
                    {
                        var effNumOne = item.Value[1];
                        if (effect.Unit == (int)EnumUnit.PERCENTAGE)
                        {
                            isPercentage = true;
                            if (cardInfo.Lv > 0)
                            {
                                effNumOne *= cardInfo.Lv;
                            }
                        }
                        effNumOne = EffectValue(Mathf.Abs(effNumOne), cardInfo, item.Key);
                        effNumString = effNumOne + "~" + effNumTwo;
                    }
                    else
                    {
                        effNumString = Mathf.Abs(effNumTwo).ToString();
                    }
                    if (isPercentage)
                    {
                        effNumString += "%";
                    }
                }
                if (null != effect)
                {
                    // A damage-conversion effect also appends "+" and the Atk base value, passed
                    // through EffectValue with the negated raw values; other effect types only get
                    // a localisation key prefix chosen by impact type.
                    if (item.Key == ImpactType.MakeDmgConv)
                    {
                        List<float> value = new List<float>();
                        value.Add(-item.Value[0]);
                        if (item.Value.Count >= 2)
                        {
                            value.Add(-item.Value[1]);
                        }
                        effNumString += "+" + EffectValue(Mathf.Abs(EffectTable.Instance.GetByImpactType(ImpactType.Atk).Value), cardInfo, ImpactType.MakeDmgConv, value);

                    }
                    else if (item.Key == ImpactType.MakeWprpConv || item.Key == ImpactType.MakeHpCostConv)
                    {
                        effNumString = "SUMMARY_EFFECT_UP_DOWN" + effNumString;
                    }
                    else if (item.Key == ImpactType.MakeWprpRandom || item.Key == ImpactType.MakeHpCostRandom)
                    {
                        effNumString = "SUMMARY_RANDOM_EFFECT_UP_DOWN" + effNumString;
                    }
                    else if (item.Key == ImpactType.MakeCostOne || item.Key == ImpactType.MakeWprpConvOde || item.Key == ImpactType.MakeHpCostConvOde)
                    {
                        effNumString = "SUMMARY_EFFECT_UP_ATK" + effNumString;
                    }
                    else
                    {
                        effNumString = "SUMMARY_EFFECT_NUM" + effNumString;
                    }

                    RichText.SetRichEffectScripts(effect, potionEffectNameList[index], effNumString, isGray);
                }
                index++;
            }
            // Only rows past the last filled index are checked, and a row is hidden only while its
            // name is blank.
            for (int i = index; i < potionEffectNameList.Length; i++)
            {
                var tmpName = potionEffectNameList[i].name;
                if (string.IsNullOrWhiteSpace(tmpName))
                {
                    potionEffectNameList[i].gameObject.transform.parent.gameObject.SetActive(false);
                }
            }
        }

        /// <summary>
        /// The empty body means slot-position resets do nothing on this form.
        /// </summary>
        protected override void ResetSlotPosInfo()
        {

        }
        /// <summary>
        /// Slot selection is likewise a no-op on this form.
        /// </summary>
        protected override void ChooseSlotIndex()
        {

        }
    }
}
