/*
 * Part of the game manager component that holds tween settings exposed as public fields and a set
 * of scene checks: a conflict gate over the entries from GetConflicts, a one-time NPC reward
 * hand-off from role info to the bag, an arena first-prize popup, and camera placement from a
 * marker object. The NPC hand-off is re-run from several event handlers, so the pending id is
 * granted by whichever call first finds a bag, and is then cleared. Map data is read through
 * GameMain.MapMgr, with null guards when it is absent.
 */
using System;
using cfg.common;
using cfg.map;
using DG.Tweening;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.Scene;
using UnityEngine;
using Cysharp.Threading.Tasks;
using UnityEngine.AI;
using UnityGameFramework.Runtime;
using Input = UnityEngine.Input;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent : GameFrameworkComponent
    {
        public string recordVersion = "0_0_0";

        public Vector3 moveOffset = Vector3.zero;
        public float moveTime = 5.0f;
        public Ease moveEase = Ease.Unset;
        public float filedStartNum = 3.0f;
        public float filedEndNum = 9.0f;
        public float filedTime = 5.0f;
        public Ease filedEase = Ease.Unset;
        public Conflict[] GetConflicts()
        {
            return null;
        }
        /// <summary>
        /// Returns true when the list is null or every non-null entry passes; it stops at the first
        /// failing entry and logs that entry's description, while null entries are skipped without
        /// counting as failures.
        /// </summary>
        public bool CheckNotConflict()
        {
            var conflicts = GetConflicts();
            if (conflicts == null)
                return true;
            foreach (var conflict in conflicts)
            {
                if (conflict == null)
                    continue;
                bool ret = conflict.CheckNotConflict();
                if (!ret)
                {
                    Log.Debug("CheckNotConflict want Load Scence = {0}!,not ok", conflict.Desc());
                    return false;
                }
            }
            return true;
        }

        public BaseMapEntityLogic GetBaseMapEntityLogic()
        {
            GameObject go = GameObject.Find("MapTransform");
            if (go != null)
                return go.GetComponent<BaseMapEntityLogic>();
            return null;
        }

        /// <summary>
        /// A pending id of zero means nothing to grant. If the bag is missing, the method returns
        /// before clearing the id, so a later event can retry; clearing only after the add keeps
        /// the same NPC item from being granted twice.
        /// </summary>
        public void CheckNpcDataInfo()
        {
            var roleMgr = GameMain.GameRoleInfo;
            if (roleMgr == null)
                return;
            var npcId = roleMgr.DrawMapNpcId;
            if (npcId == 0)
                return;
            else
            {
                var bag = GameMain.BagMgr;
                if (bag != null)
                {
                    bag.AddItemNpc(npcId, 1);
                }
                else
                    return;
            }

            roleMgr.DrawMapNpcId = 0;
        }
        public void ShowArenaFirstPrize()
        {
            if (GameMain.PvpDataMgr.IsHaveRankInfo())
            {
                int myRank = GameMain.PvpDataMgr.GetMyLadderRank();
                int partRank = GameMain.PvpDataMgr.GetPartRank();
                // The comparison is strict: with myRank 3 and partRank 10 the first-award UI
                // opens, while an equal rank of 10 and 10 does not open it.
                if(myRank < partRank)
                    GameMain.PvpDataMgr.ShowFirstAwardUI(true);
            }
        }
        
        public bool CheckGameOver()
        {
            return GameMain.GameRoleInfo.IsGameOver();
        }

        void CheckMapEventInfo()
        {
            if (GameMain.MapMgr != null)
            {
                GameMain.MapMgr.CheckMapEventInfo();
            }
        }

        public float GetElapseTime()
        {
            return (Time.realtimeSinceStartup - Time.time) + Time.time;
        }

        private void InitCameraPos()
        {
            GameObject go = GameObject.Find("MainCameraStartPos");
            if (go != null)
            {
                // If either the marker object or the main camera wrapper is missing, the camera is
                // left unchanged rather than reset.
                MovibleObject cameraObject = CameraMgr.Instance.MainCameraMovible;
                if (cameraObject != null)
                {
                    cameraObject.transform.position = go.transform.position;
                    cameraObject.transform.rotation = go.transform.rotation;
                    cameraObject.CameraOffset = go.transform.position;
                }
                
            }
        }

        public MapInfo GetCurMapInfo()
        {
            MapMgr mgr = GameMain.MapMgr;
            if (mgr != null)
            {
                return mgr.GetMapInfo();
            }
            return null;
        }


        /// <summary>
        /// Each of these event handlers ignores its sender and args and only re-runs the pending
        /// NPC grant check.
        /// </summary>
        void OnMapShowPrize(object sender, GameEventArgs e)
        {
            CheckNpcDataInfo();
        }

        void OnBagCreate(object sender, GameEventArgs e)
        {
            this.CheckNpcDataInfo();
        }

        void OnFlyFormCreate(object sender, GameEventArgs e)
        {
            this.CheckNpcDataInfo();
        }

        void OnNarration(object sender, GameEventArgs e)
        {
            this.CheckNpcDataInfo();
        }
        void OnScreenEffect(object sender, GameEventArgs e)
        {
            this.CheckNpcDataInfo();
        }
    }
}
