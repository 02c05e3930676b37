// Missing classes of the project: the fight's EventPool of simulated updates (InfoUpdateData, InfoUpdateType) and the cost changes (Costs, PoolType), written from their callers (RoleEntityData).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public enum InfoUpdateType
    {
        ChangeRoleSoulNum,
        LevelUp,
    }

    /// <summary>
    /// One info update of a role: its type and number, and the skills it culled (null when none).
    /// </summary>
    public class InfoUpdateData
    {
        public InfoUpdateType Type { get; set; }

        public int Num { get; set; }

        public List<IdName> CullBase { get; set; }
    }

    /// <summary>
    /// The fight's simulated updates: each is kept and handed to the simulation, which may fill
    /// its results (CullBase).
    /// </summary>
    public class EventPool
    {
        public List<InfoUpdateData> SimulatedUpdates { get; } = new List<InfoUpdateData>();

        /// <summary>
        /// The simulation run on each update added; none by default.
        /// </summary>
        public Action<InfoUpdateData> SimulateHandler { get; set; }

        public InfoUpdateData NewInfoUpdateData(InfoUpdateType type, int num = 0)
        {
            return new InfoUpdateData { Type = type, Num = num };
        }

        public void AddSimulateLogic(InfoUpdateData data)
        {
            SimulatedUpdates.Add(data);
            SimulateHandler?.Invoke(data);
        }
    }

    public enum PoolType
    {
        Var,
        Speed,
    }

    /// <summary>
    /// A cost change: its value, serial id, pool and kind, its max count and whether that max is
    /// checked.
    /// </summary>
    public class Costs
    {
        public Costs(int value, int serialId, PoolType poolType, PoolType costType, int maxCount, bool checkMax)
        {
            Value = value;
            SerialId = serialId;
            PoolType = poolType;
            CostType = costType;
            MaxCount = maxCount;
            CheckMax = checkMax;
        }

        public int Value { get; }

        public int SerialId { get; }

        public PoolType PoolType { get; }

        public PoolType CostType { get; }

        public int MaxCount { get; }

        public bool CheckMax { get; }
    }
}
