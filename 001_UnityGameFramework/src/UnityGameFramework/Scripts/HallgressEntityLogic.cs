// Missing class of the project: HallgressEntityLogic, the entity that shows the progress log one entry at a time, written from its callers (GameMgrComponent.saveLoad: SendGameLoadingFin).
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public class HallgressEntityLogic : EntityLogicWithData
    {
        public HallgressEntityLogic()
        {
        }

        public HallgressEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Log work waiting its turn; the front one runs when the previous one is done.
        /// </summary>
        public readonly Queue<UniTask> que = new Queue<UniTask>();

        /// <summary>
        /// A log entry is being shown.
        /// </summary>
        public bool dealing;

        /// <summary>
        /// The entries shown, in order.
        /// </summary>
        public readonly List<UnitLog> logList = new List<UnitLog>();

        /// <summary>
        /// A new entry of that kind, at the current game time.
        /// </summary>
        public UnitLog Creat(org.evnelix.fp.UnitLogType type)
        {
            GameMgrComponent gameMgr = GameEntry.GameMgr;
            return new UnitLog { type = type, time = gameMgr == null ? 0 : gameMgr.timePoist };
        }

        /// <summary>
        /// Shows the entry: it is added to the log while dealing is set.
        /// </summary>
        public UniTask DoLog(UnitLog unitLog)
        {
            dealing = true;
            logList.Add(unitLog);
            dealing = false;
            return UniTask.CompletedTask;
        }
    }
}
