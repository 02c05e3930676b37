// Missing class of the project: PrizeMgr, the manager that hands out prizes and flies them to their receivers, written from its callers.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class PrizeMgr
    {
        /// <summary>
        /// The one manager.
        /// </summary>
        public static readonly PrizeMgr inst = new PrizeMgr();

        /// <summary>
        /// Seconds between two hearts flying one after the other.
        /// </summary>
        public float flyHeartInterval = 0.1f;

        /// <summary>
        /// One prize handed out: the item, how many, who got it and from where.
        /// </summary>
        public class PrizeRecord
        {
            public int prizeType;
            public int itemId;
            public int num;
            public object receiver;
            public string postfix;
            public Vector3 position;
        }

        /// <summary>
        /// Every prize handed out, in order.
        /// </summary>
        public readonly List<PrizeRecord> prizeRecords = new List<PrizeRecord>();

        /// <summary>
        /// Hands out the prize list of the given prize type to the card and returns what it got.
        /// </summary>
        public List<PrizeRecord> GetPrizeListByType(int prizeType, BaseCardEntityData cardData)
        {
            var record = new PrizeRecord { prizeType = prizeType, itemId = prizeType, num = 1, receiver = cardData };
            prizeRecords.Add(record);
            return new List<PrizeRecord> { record };
        }

        /// <summary>
        /// Hands num of the item to a receiving entity.
        /// </summary>
        public PrizeRecord AddPrize(int itemId, int num, object receiver, string postfix)
        {
            return AddPrize(itemId, num, receiver, postfix, Vector3.zero);
        }

        /// <summary>
        /// Hands num of the item to a receiver, dropped at position.
        /// </summary>
        public PrizeRecord AddPrize(int itemId, int num, object receiver, string postfix, Vector3 position)
        {
            var record = new PrizeRecord { itemId = itemId, num = num, receiver = receiver, postfix = postfix, position = position };
            prizeRecords.Add(record);
            return record;
        }

        /// <summary>
        /// Flies the item from one transform to another. With no time here the fly ends at once and function runs.
        /// </summary>
        public void PopItemFlyTween(int itemId, Transform from, Transform to, Action function = null, float parabolaRadio = 1f, string effectPath = null)
        {
            function?.Invoke();
        }

        /// <summary>
        /// Flies the item from a transform to a screen position along dir. With no time here the fly ends at once and function runs.
        /// </summary>
        public void PopItemFlyTween(int itemId, Transform from, Vector3 toPosition, Vector3 dir, Action function = null, string effectPath = null)
        {
            function?.Invoke();
        }
    }
}
