/*
 * Castle card logic built on BaseCardEntityLogic: lifecycle, record save and load, and pointer and
 * drag input all pass straight to the base class. Its own work is reading Data as CastleEntityData
 * and closing its UI form after queuing a color reset on the cloned image.
 */
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using Cysharp.Threading.Tasks;
using System.Diagnostics;
using UnityEngine.UI;
using Debug = UnityEngine.Debug;
using SuperScrollView;
using LitJson;
using Random = UnityEngine.Random;
using FairyGUI;
using DG.Tweening;
using GameFramework;
using UnityGameFramework.Runtime;
using Vector3 = UnityEngine.Vector3;
using Vector2 = UnityEngine.Vector2;
using UnityEngine.InputSystem;
using cfg;
using cfg.map;

namespace UnityGameFramework.Scripts
{
    public partial class CastleEntityLogic : BaseCardEntityLogic
    {

        public  TimerTickControl timerTickControl;
        /// <summary>
        /// GetCastleEntityData reads the inherited Data rather than this field, so the two can
        /// differ.
        /// </summary>
        public CastleEntityData castleEntityData;
        public int? fromSerialId;
        public MapMonsterRoundInfo mapMonsterRoundInfo;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
           
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
         
            
            
        }
        

        private void OnTimerProgressEnd()
        {
          
        }

        /// <summary>
        /// Ignores its argument and always returns true; being virtual, subclasses can decide
        /// otherwise.
        /// </summary>
        public virtual bool DestroyBaseEntityLogic(CardFightFSMEntityLogic entityLogic)
        {
            
            return true;
        }


        public void PlayFightDeathAndCloseUIForm()
        {
            // Without a clone no color reset is queued, but the form is still closed.
            if (m_ImageClone!=null)
            {
                TimeSvc.Ins.offlineTimeFree(()=> {
                    m_ImageClone.GetComponent<Image>().color = new Color(255, 255, 255, 255);

                });
           
            }
            
            // The close runs right after the callback is queued and does not wait for it.
            GameEntry.UI.CloseUIForm(uiForm);
        }

    


        public CastleEntityData GetCastleEntityData()
        {
            // A direct cast: a null Data returns null, and Data of any other type throws
            // InvalidCastException.
            return (CastleEntityData)Data;
        }



        public override EntityData SerializeRecordData()
        {
            return base.SerializeRecordData();
        }

        public override void DeserializeRecordData()
        {
            base.DeserializeRecordData();


        }



        private void LateUpdate()
        {

         

        }

        /// <summary>
        /// Every input handler below only forwards the context to the base class.
        /// </summary>
        public override void OnPointerUp(InputAction.CallbackContext context)
        {
            base.OnPointerUp(context);
        }

        public override void OnPointerDown(InputAction.CallbackContext context)
        {
            base.OnPointerDown(context);
        }

        public override void OnBeginDrag(InputAction.CallbackContext context)
        {
            base.OnBeginDrag(context);
        }

        public override void OnDrag(InputAction.CallbackContext context)
        {
            base.OnDrag(context);
        }
        public override void OnEndDrag(InputAction.CallbackContext context)
        {
            base.OnEndDrag(context);
        }

        public override void OnDrop(InputAction.CallbackContext context)
        {
            base.OnDrop(context);
        }
    }
}
