// Missing classes of the project: the golden crop's live state (CoreGoldenEntityData.Data) and its use data (CoreGoldenEntityData.UseData), written from their callers (CoreGoldenEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class CoreGoldenData
    {
        /// <summary>
        /// The entity id of the crop.
        /// </summary>
        public int entityId;

        public CoreConstant.CoreGoldenState state;

        /// <summary>
        /// The experience gained from battle clicks.
        /// </summary>
        public int battlePoint;

        /// <summary>
        /// The prize given when the progress wishes are done.
        /// </summary>
        public int processPrize;

        public int growProcessLevel;

        /// <summary>
        /// The crop's wishes (plans).
        /// </summary>
        public List<CoreGoldenPlan> planList = new List<CoreGoldenPlan>();
    }

    public class CoreGoldenPlan
    {
        /// <summary>
        /// The plan's row id (Row_Plan).
        /// </summary>
        public int plan_id;
    }

    public class CoreGoldenUseData
    {
        public CoreGoldenBigCrop bigCrop = new CoreGoldenBigCrop();
    }

    public class CoreGoldenBigCrop
    {
        /// <summary>
        /// The help needed at each growth level.
        /// </summary>
        public int[] maxhelpdiff = new int[0];
    }
}
