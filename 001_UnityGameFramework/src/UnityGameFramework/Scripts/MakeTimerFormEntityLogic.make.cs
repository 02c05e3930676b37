// Missing members of the project's MakeTimerFormEntityLogic (quality frame, potion rows, icons, effect numbers, and the make form helper MakeTimerForm), written from their callers.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using cfg.card;
using cfg.entity;
using cfg.item;

namespace UnityGameFramework.Scripts
{
    public partial class MakeTimerFormEntityLogic
    {
        /// <summary>
        /// Where element and frame icons are loaded from.
        /// </summary>
        public const string IconAtlasPath = "Assets/Res/UI/Atlas/MakeTimerForm";

        // Quality frame: its root, the renderer showing the frame, the frames by tier and the
        // particles shown on the higher tiers.
        public Transform qualityTransform;
        public SpriteRenderer qualityTemplate;
        public Sprite qualityEpic;
        public Sprite qualityLegendary;
        public Sprite qualityMythic;
        public Transform particlesTransform;

        /// <summary>
        /// The text colours of each card quality (first: normal, second: dimmed); a quality with no
        /// entry uses defaultColorList.
        /// </summary>
        public Dictionary<Qua, Color[]> qua2ColorListMap = new Dictionary<Qua, Color[]>();
        public Color[] defaultColorList = { Color.white, Color.gray };

        /// <summary>
        /// Puts the sprite of that name from the form's icon atlas on the renderer.
        /// </summary>
        protected void SetIconSprite(SpriteRenderer spriteRenderer, string spriteName)
        {
            if (spriteRenderer == null)
            {
                return;
            }

            spriteRenderer.sprite = UIUtils.LoadSprite(IconAtlasPath, spriteName);
        }

        /// <summary>
        /// Empties the potion section: name, icons and every effect row.
        /// </summary>
        protected void ClearPotionInfo()
        {
            if (potionItemsName != null)
            {
                potionItemsName.text = string.Empty;
            }
            if (potionItemsIcon != null)
            {
                potionItemsIcon.sprite = null;
            }
            if (potionLevelIcon != null)
            {
                potionLevelIcon.sprite = null;
            }
            if (potionEffectNameList != null)
            {
                foreach (var effectName in potionEffectNameList)
                {
                    if (effectName != null)
                    {
                        effectName.name = string.Empty;
                        effectName.text = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// The colour that pick chooses from the colours of the card's quality.
        /// </summary>
        protected Color GetColorByInfo(CardInfo cardInfo, Func<Color[], Color> pick)
        {
            Color[] colorList = defaultColorList;
            if (cardInfo != null && qua2ColorListMap != null && qua2ColorListMap.TryGetValue(cardInfo.Qua, out var quaColorList) && quaColorList != null && quaColorList.Length > 0)
            {
                colorList = quaColorList;
            }

            return pick(colorList);
        }

        /// <summary>
        /// The number shown for an effect value: the value itself, or with conversion rates (in
        /// percent) that part of the value, summed over the rates; rounded to two decimals.
        /// </summary>
        protected float EffectValue(float value, CardInfo cardInfo, ImpactType impactType, List<float> convRates = null)
        {
            float result = value;
            if (convRates != null && convRates.Count > 0)
            {
                result = 0f;
                foreach (var rate in convRates)
                {
                    result += value * rate / 100f;
                }
            }

            return (float)Math.Round(result, 2);
        }

        /// <summary>
        /// The make timer form's shared helper: the form's recipes, quality sums and level caps.
        /// </summary>
        public static class MakeTimerForm
        {
            /// <summary>
            /// Keeps nothing: InitBaseRecipeInfoList finds its form by the timer's data, and nothing
            /// else reads a registered form.
            /// </summary>
            public static void RegisterMakeTimerFormEntityLogic(MakeTimerFormEntityLogic formEntityLogic)
            {
            }

            public static void UnregisterMakeTimerFormEntityLogic()
            {
            }

            /// <summary>
            /// The recipe list of the shown form whose make timer holds that data becomes the one
            /// recipe of the data, at slot 0. Nothing happens with no data or no such form.
            /// </summary>
            public static void InitBaseRecipeInfoList(MakeTimerEntityData entityData)
            {
                var form = GameEntry.Entity.GetAllLoadedEntities().Select(entity => entity.Logic as MakeTimerFormEntityLogic)
                    .FirstOrDefault(logic => logic != null && logic.makeTimerEntityLogic != null && logic.makeTimerEntityLogic.entityData == entityData);
                if (form == null || entityData == null)
                {
                    return;
                }

                var recipeInfo = new BaseRecipeInfo(entityData.RecipeId, null);
                recipeInfo.baseSlotInfoOrder = 0;
                form.baseRecipeInfoList = new Il2CppSystem.Collections.Generic.List<BaseRecipeInfo>();
                form.baseRecipeInfoList.Add(recipeInfo);
                form.baseRecipeInfoMap = new Il2CppSystem.Collections.Generic.Dictionary<int, BaseRecipeInfo>();
                form.baseRecipeInfoMap[recipeInfo.Id] = recipeInfo;
            }

            /// <summary>
            /// Shows the attribute sections only while the form has a make timer: the item
            /// attributes shown, weapon and potion ones hidden until filled.
            /// </summary>
            public static void FormStateCheck(MakeTimerFormEntityLogic formEntityLogic)
            {
                if (formEntityLogic == null)
                {
                    return;
                }

                bool hasTimer = formEntityLogic.makeTimerEntityLogic != null;
                SetActive(formEntityLogic.attributeTF, hasTimer);
                SetActive(formEntityLogic.weaponAttributeTF, false);
                SetActive(formEntityLogic.potionAttributeTF, false);
            }

            /// <summary>
            /// The sum of the quality numbers of the map (0 for null).
            /// </summary>
            public static int SumQuaNum(Dictionary<Qua, int> quaNumMap)
            {
                return quaNumMap == null ? 0 : quaNumMap.Values.Sum();
            }

            /// <summary>
            /// The highest card level whose effects show in full at that quality: the quality's
            /// tier number (White 1 .. Red 6).
            /// </summary>
            public static int SumLevel(cfg.code.Qua qua)
            {
                return (int)qua;
            }

            private static void SetActive(Transform transform, bool active)
            {
                if (transform != null)
                {
                    transform.gameObject.SetActive(active);
                }
            }
        }
    }
}
