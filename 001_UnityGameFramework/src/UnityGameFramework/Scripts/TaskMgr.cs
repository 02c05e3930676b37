// Missing class of the project: TaskMgr, the manager of the tasks that take card stat changes as flying prizes, written from its callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class TaskMgr : Singleton<TaskMgr>
    {
        public TaskMgr()
        {
        }

        public TaskMgr(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The tasks waiting for a stat change of a card to fly to them.
        /// </summary>
        public readonly List<TaskFlyPrizeData> flyPrizeDatas = new List<TaskFlyPrizeData>();

        /// <summary>
        /// A health change of the card that a waiting health task takes; null when none takes it.
        /// </summary>
        public TaskFlyPrizeData CheckFlyHp(BaseCardEntityData cardData, int changeNum)
        {
            return CheckFly(TaskFlyPrizeData.FlyKind.Hp, cardData, changeNum);
        }

        /// <summary>
        /// An attack change of the card that a waiting attack task takes; null when none takes it.
        /// </summary>
        public TaskFlyPrizeData CheckFlyAtk(BaseCardEntityData cardData, int changeNum)
        {
            return CheckFly(TaskFlyPrizeData.FlyKind.Atk, cardData, changeNum);
        }

        private TaskFlyPrizeData CheckFly(TaskFlyPrizeData.FlyKind kind, BaseCardEntityData cardData, int changeNum)
        {
            foreach (var data in flyPrizeDatas)
            {
                if (data.kind == kind && data.cardData == cardData && changeNum > 0)
                {
                    data.num += changeNum;
                    return data;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// A task waiting for a card's stat change to fly to it as a prize, and the amount taken so far.
    /// </summary>
    public class TaskFlyPrizeData
    {
        public enum FlyKind
        {
            Hp,
            Atk
        }

        public FlyKind kind;

        public BaseCardEntityData cardData;

        public int num;
    }
}
