// Missing classes of the project: MachineEntityLogic (a machine on the grid, with the skill written into it and the skill it records) and MachineMergeHelpr (merging an entity into the machine under it), written from their callers (SpiritBeastEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class MachineEntityLogic : BaseEntityLogic
    {
        public MachineEntityLogic()
        {
        }

        public MachineEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The skill written into the machine (0 when none).
        /// </summary>
        public int WriteSkillId { get; set; }

        /// <summary>
        /// The skill the machine records.
        /// </summary>
        public int RecordSkillId { get; set; }

        /// <summary>
        /// The entities merged into the machine.
        /// </summary>
        public List<BaseEntityLogic> MergedEntities { get; } = new List<BaseEntityLogic>();

        public bool IsWriteIpus()
        {
            return WriteSkillId != 0;
        }

        public int GetWriteSkillID()
        {
            return WriteSkillId;
        }

        public int GetRecordSkillId()
        {
            return RecordSkillId;
        }
    }

    public static class MachineMergeHelpr
    {
        /// <summary>
        /// Merges the beast into the machine in its grid cell; false when the cell holds no machine.
        /// </summary>
        public static bool TryMergeMachine(SpiritBeastEntityLogic beast)
        {
            MachineEntityLogic machine = beast.GridCom.GetTarget(beast.EntityUniqueInstanceId) as MachineEntityLogic;
            if (machine == null)
            {
                return false;
            }

            machine.MergedEntities.Add(beast);
            return true;
        }
    }
}
