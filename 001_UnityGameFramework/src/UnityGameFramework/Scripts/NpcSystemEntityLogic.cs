/*
 * Extends the companion NPC logic with a system NPC whose settings live in npcSystemEntityData.
 * Its one real decision is whether a target counts as a role, which needs the data's canRole flag
 * and the target's IsRole result together.
 */
using System;
using UnityGameFramework.Runtime;
using UnityEngine;
using cfg;
using UnityEngine.UI;
using TMPro;
using UnityEngine.EventSystems;
using DG.Tweening;
using cfg.card;
using Spine;
using Spine.Unity;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public class NpcSystemEntityLogic : NpcCompanionEntityLogic
    {
        /**
 * 通用数据格式
 */
        public NpcSystemEntityData npcSystemEntityData;

        public NpcSystemEntityLogic()
        {
        }

        public NpcSystemEntityLogic(IntPtr pointer) : base(pointer)
        {
        }



        public override void OnShow(Il2CppSystem.Object userData)
        {
            
        }

        /// <summary>
        /// Declared with new, so only calls through a NpcSystemEntityLogic-typed reference get
        /// false for every soul; calls through the base type still reach the base method.
        /// </summary>
        public new virtual bool CompareLevelSoul(SoulEntityLogic entityLogic)
        {
            return false;
        }

        private bool CanRoleNpcEntityLogic(BaseEntityLogic tarLogic)
        {
            // canRole is read first, so npcSystemEntityData must be set before this runs;
            // tarLogic.IsRole() is only called when canRole is true.
            return npcSystemEntityData.canRole   && tarLogic.IsRole() ;
        }

        private void CopyNpcBaseEntityDataShow(CardInfo info)
        {
            
        }

        /**
        * 新建一个可攻击敌对npc
        */
        public void CreateTalkEnemyNpc()
        {
           
        }

        /**
     * 新建一个队友npc
     */
        public void CreateTalkCompanionNpc()
        {
            
        }

        public override void OnPointerUp(InputAction.CallbackContext context)
        {
            
        }

        public override void OnPointerDown(InputAction.CallbackContext context)
        {
            
        }

        public override void OnBeginDrag(InputAction.CallbackContext context)
        {
            
        }

        public override void OnDrag(InputAction.CallbackContext context)
        {
            
        }

        public override void OnEndDrag(InputAction.CallbackContext context)
        {
            
        }

        public override void OnDrop(InputAction.CallbackContext context)
        {
            
        }
    }
}
