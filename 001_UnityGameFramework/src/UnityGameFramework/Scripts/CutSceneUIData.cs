/*
 * Bundles the values a cut-scene UI needs for a map transition: gate and exit maps, exit position,
 * entering entities, spent card ids and a success callback. The constructor fixes most values,
 * while camera position, recycled map ids and the callback stay settable.
 */
#region

using System;
using System.Collections.Generic;
using UnityEngine;

#endregion

namespace UnityGameFramework.Scripts
{
    public class CutSceneUIData : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the native object at the given pointer; no property is assigned here.
        /// </summary>
        public CutSceneUIData(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The lists are stored by reference, so later changes by the caller show through.
        /// </summary>
        public CutSceneUIData(bool isReset, int gateMapId, int exitMapId, Vector3 exitWorldPos,
            List<BaseEntityLogic> enterEntityLogicList, List<int> costCardIdList, Action onShowSuccess)
        {
            IsReset = isReset;
            GateMapId = gateMapId;
            ExitMapId = exitMapId;
            ExitWorldPos = exitWorldPos;
            EnterEntityLogicList = enterEntityLogicList;
            CostCardIdList = costCardIdList;
            OnShowSuccess = onShowSuccess;
        }

        public Vector3 CameraPos { get; set; }

        public bool IsReset { get; private set; }

        public int GateMapId { get; private set; }

        public int ExitMapId { get; private set; }

        public Vector3 ExitWorldPos { get; private set; }

        public List<BaseEntityLogic> EnterEntityLogicList { get; private set; }

        public List<int> CostCardIdList { get; private set; }

        public HashSet<int> RecycleMapIdSet { get; set; }

        public Action OnShowSuccess { get; set; }
    }
}
