/*
 * Holds state for an EntityData subclass as plain properties, with Il2Cpp dictionaries and a set
 * keyed by Int32 ids; no logic runs here.
 */
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class MapEntityData : EntityData
    {
        /// <summary>
        /// The private setter here and on the other scalar properties means only code in this
        /// partial class can change them.
        /// </summary>
        public Int32 ExitFormSerialId { get; private set; }
        public Single EnterTime { get; private set; }
        /// <summary>
        /// The constructor assigns none of these collections, so each is null until a caller sets
        /// it.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32> WidgetId2WidgetSerialId { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32> WidgetId2SerialId { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<Int32, Int32> WidgetId2GateSerialId { get; set; }
        public Il2CppSystem.Collections.Generic.Dictionary<Int32, Single> WidgetIdResetTime { get; set; }
        public Il2CppSystem.Collections.Generic.HashSet<Int32> FightEnemyCardIdSet { get; set; }
        public Boolean IsPrizeEnd { get; private set; }
        public Boolean IsExitLock { get; private set; }
        public Int32 ShowWidgetSystemNum { get; private set; }
        /// <summary>
        /// Leaves every property at its default: zero, false or null.
        /// </summary>
        public MapEntityData()
        {
        }
    }
}
