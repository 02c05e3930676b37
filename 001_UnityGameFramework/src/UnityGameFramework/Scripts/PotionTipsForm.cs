using Cysharp.Threading.Tasks;
using DG.Tweening;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Single-potion tooltip that reports a stone count through a BaseTipsForm override.
    /// </summary>
    public class PotionTipsForm : BaseTipsForm
    {
        /// <summary>The potion's price in spirit stones, shown instead of the card's cost.</summary>
        public float stoneNum;

		public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
		}

		/// <summary>
		/// Returns the stoneNum field unchanged, with no clamping or conversion.
		/// </summary>
		public override float GetStoneNum()
		{
			return stoneNum;
		}
    }
}
