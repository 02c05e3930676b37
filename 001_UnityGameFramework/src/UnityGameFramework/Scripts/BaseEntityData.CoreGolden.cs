/*
 * Holds the state of a core golden entity: a stack count, timing values, and wish data made of
 * condition lists, prize lists and a count for each wish type.
 */
using GameFramework;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using cfg.card;
namespace UnityGameFramework.Scripts
{
    public partial class CoreGoldenEntityData : BaseEntityData
    {
        public int StackNum { get; set; }

        public float CoreGoldenTotalTime { get; set; }

        public float CoreGoldenFlyTime { get; set; }

        public float CoreGoldenTotalFlyTime { get; set; }

        public int WishId { get; set; }

        public List<CondWishInfo> CondWishInfoList { get; set; }

        public List<CondWishInfo> CondWishInfoPrizeList { get; set; }

        public int WishStoneNum { get; set; }

        public int WishPrizeExpNum { get; set; }

        public Dictionary<CoreWishType, int> CoreWishType2Num { get; set; }


        public override void Clear()
        {
        }

        /// <summary>
        /// Sets the wish lists and the type-count map to null and StackNum to zero, but keeps
        /// WishId, WishStoneNum, WishPrizeExpNum and the time values, so later readers must handle
        /// null lists.
        /// </summary>
        public void ClearWishInfo()
        {
            CondWishInfoList = null;
            CondWishInfoPrizeList = null;
            CoreWishType2Num = null;
            StackNum = 0;
        }

    }
}
