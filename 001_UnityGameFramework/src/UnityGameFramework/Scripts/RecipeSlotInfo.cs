// Missing class of the project: RecipeSlotInfo, the recipe slot of a workshop with its cooldown, written from its callers (WidgetRecipeFormEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class RecipeSlotInfo : MonoBehaviour
    {
        public RecipeSlotInfo()
        {
        }

        public RecipeSlotInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The cooldown state and the rest time (seconds) left.
        /// </summary>
        public int cdState;

        public float cdRestTime;

        public bool isInit;

        public void Init()
        {
            isInit = true;
        }

        public void SetCdRestTime(int state, float restTime)
        {
            cdState = state;
            cdRestTime = restTime;
        }
    }
}
