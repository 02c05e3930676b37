// Missing classes of the project: TimerWeaponBaseEntityData and TimerPotionBaseEntityData (the weapon and potion prizes of a timer), written from their callers.
using System.Collections.Generic;
using cfg.entity;
using cfg.item;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A prize a timer hands out: the prize card ids, the cards, where and for whom.
    /// </summary>
    public abstract class TimerPrizeBaseEntityData : BaseEntityData
    {
        protected TimerPrizeBaseEntityData(OperateCardData prizeData, OperateCardData cardData, int slotIndex, Vector3 position, int cardGroupId, Dictionary<ImpactType, List<float>> effectMap, Dictionary<Qua, int> quaWeightMap, int mapShowId)
        {
            PrizeData = prizeData;
            CardData = cardData;
            SlotIndex = slotIndex;
            _Position_k__BackingField = position;
            CardGroupId = cardGroupId;
            EffectMap = effectMap;
            QuaWeightMap = quaWeightMap;
            MapShowId = mapShowId;
        }

        /// <summary>
        /// Ids of the prize cards among the cards.
        /// </summary>
        public OperateCardData PrizeData { get; }

        /// <summary>
        /// The cards of the prize (filled after the prize is made).
        /// </summary>
        public OperateCardData CardData { get; }

        public int SlotIndex { get; }

        public int CardGroupId { get; }

        public Dictionary<ImpactType, List<float>> EffectMap { get; }

        public Dictionary<Qua, int> QuaWeightMap { get; }
    }

    public class TimerWeaponBaseEntityData : TimerPrizeBaseEntityData
    {
        public TimerWeaponBaseEntityData(OperateCardData prizeData, OperateCardData cardData, int slotIndex, Vector3 position, int cardGroupId, Dictionary<ImpactType, List<float>> effectMap, Dictionary<Qua, int> quaWeightMap, int mapShowId)
            : base(prizeData, cardData, slotIndex, position, cardGroupId, effectMap, quaWeightMap, mapShowId)
        {
        }
    }

    public class TimerPotionBaseEntityData : TimerPrizeBaseEntityData
    {
        public TimerPotionBaseEntityData(OperateCardData prizeData, OperateCardData cardData, int slotIndex, Vector3 position, int cardGroupId, Dictionary<ImpactType, List<float>> effectMap, Dictionary<Qua, int> quaWeightMap, int mapShowId)
            : base(prizeData, cardData, slotIndex, position, cardGroupId, effectMap, quaWeightMap, mapShowId)
        {
        }
    }
}
