/*
 * Arena map logic that passes round results and prize lists to the ArenaPrizeControl component on
 * the game's world object. Each handler looks that component up again before calling it, so the
 * field holds whichever instance was found last.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using Log = UnityGameFramework.Runtime.Log;
using GameFramework.DataTable;
using DG.Tweening;
using Bright.Serialization;

namespace UnityGameFramework.Scripts
{
    public class ArenaMapEntityLogic : GateMapEntityLogic
    {
        public ArenaPrizeControl arenaPrizeControl;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void HideEntity(int entityId)
        {
            
        }

        public void OnShowLose() 
        {
            // GetComponent yields null when the world object has no ArenaPrizeControl, so that
            // component must be attached before any handler runs.
            arenaPrizeControl = GameStatusCenter.Instance.worldGameObj.GetComponent<ArenaPrizeControl>();
            arenaPrizeControl.OnRoundLose();
        }

        private void OnShowWin() 
        {
            arenaPrizeControl = GameStatusCenter.Instance.worldGameObj.GetComponent<ArenaPrizeControl>();
            arenaPrizeControl.OnRoundWin();
        }

        private void AddEntityList(List<int> prizeList) 
        {
            // This uses the same lookup as the win and lose handlers, and the list reference is
            // passed on as it is.
            arenaPrizeControl = GameStatusCenter.Instance.worldGameObj.GetComponent<ArenaPrizeControl>();
            arenaPrizeControl.AddEntityList(prizeList);
        }
    }
}
