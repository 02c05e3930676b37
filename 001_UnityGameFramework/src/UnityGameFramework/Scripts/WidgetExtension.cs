// Missing members of the project for the map widgets (card resource type, random choice from a list, the guide sound, showing a widget animation), written from their callers.
using System;
using System.Collections.Generic;
using System.Linq;
using cfg.card;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class WidgetExtension
    {
        /// <summary>The card's resource type: its type id, the id of its CardShowInfo row.</summary>
        public static int ResourceType(this CardInfo cardInfo)
        {
            return cardInfo.Id;
        }

        /// <summary>One element chosen at random with equal chances; default when there is none.</summary>
        public static T RandomChooseOneElement<T>(this IEnumerable<T> source)
        {
            List<T> list = source.ToList();
            if (list.Count == 0)
            {
                return default;
            }

            return list[UnityEngine.Random.Range(0, list.Count)];
        }

        /// <summary>
        /// One element chosen at random, each with a chance in proportion to its weight (weights
        /// below 0 count as 0); default when there is none or all weigh 0.
        /// </summary>
        public static T RandomChooseOneElementByWeight<T>(this IEnumerable<T> source, Func<T, float> weight)
        {
            List<T> list = source.ToList();
            float total = list.Sum(a => Math.Max(0f, weight(a)));
            if (total <= 0f)
            {
                return default;
            }

            float pick = UnityEngine.Random.Range(0f, total);
            foreach (T item in list)
            {
                float w = Math.Max(0f, weight(item));
                if (pick < w)
                {
                    return item;
                }

                pick -= w;
            }

            return list.Last(a => weight(a) > 0f);
        }

        /// <summary>True while a guide step runs (its sound guides the player): no magic box spawns then.</summary>
        public static bool GetGuideSound(this SoundComponent soundComponent)
        {
            return DataCenter.Instance.IsGuide.CurGuideIndex != Consts.GuideNumber0;
        }

        /// <summary>
        /// Shows the widget animation of data (an auto-hiding effect entity) in the map's default
        /// group, at data's position and rotation; returns its entity id.
        /// </summary>
        public static int ShowWidget(this EntityComponent entityComponent, ShowAnimationData data)
        {
            int entityId = entityComponent.GenerateSerialId();
            entityComponent.ShowEntity(entityId, typeof(AutoHideEffectEntityLogic), data.AssetPath, Consts.SceneMap.DefaultGroup.Name, data);
            Entity entity = entityComponent.GetEntity(entityId);
            if (entity != null)
            {
                entity.transform.position = data.Position;
                entity.transform.rotation = data.rotation;
            }

            return entityId;
        }
    }
}
