// Missing classes of the project: the ProtoMsg messages of the player's map (query response, map info, unlock step, map item), written from their callers (WidgetRecipeFormEntityLogic); kept in the data nodes as VarObject.
using UnityGameFramework.Runtime;

namespace ProtoMsg
{
    public class UserQueryMapResp
    {
        public UserMapInfo UserMap { get; set; }

        public StepUnlock Unlock { get; set; }

        /// <summary>
        /// When the workshops' cooldowns reset (seconds).
        /// </summary>
        public int ResetTime { get; set; }

        public static implicit operator VarObject(UserQueryMapResp value)
        {
            VarObject variable = new VarObject();
            variable.Value = value;
            return variable;
        }
    }

    public class UserMapInfo
    {
    }

    public class StepUnlock
    {
    }

    /// <summary>
    /// The state of one workshop map: its step state (cfg.map.STEP_STATE), the countdown and rest
    /// times (seconds) and when it was last handled (Unix seconds).
    /// </summary>
    public class UserMapItem
    {
        public int State { get; set; }

        public int Time { get; set; }

        public int RestTime { get; set; }

        public long HandleTime { get; set; }

        public static implicit operator VarObject(UserMapItem value)
        {
            VarObject variable = new VarObject();
            variable.Value = value;
            return variable;
        }
    }
}
