/*
 * Shows a tips entity with attack and HP number texts, whose lifecycle and pointer hooks pass
 * straight to the base tips logic. Its own behavior is an async watch that waits for the linked
 * entity logic to become null, and hides this entity if that wait is cancelled first.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework.Localization;
using System;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class RoleLevelUpTipsEntityLogic: BaseTipsEntityLogic
    {
        
        public TextMeshPro atkNumText;
        
        public TextMeshPro hpNumText;
        
        
        /// <summary>
        /// Each new watch cancels the previous source before replacing it, so only one wait runs at
        /// a time.
        /// </summary>
        private CancellationTokenSource cts;

        
        public BaseEntityLogic baseEntityLogic;
        
		public override void OnInit(Il2CppSystem.Object userData)
		{
			base.OnInit(userData);
		}

		
		public override void OnShow(Il2CppSystem.Object userData)
		{
			base.OnShow(userData);

		}
		
		
	    public override void OnAttachTo(UnityGameFramework.Runtime.EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
		{

			
			base.OnAttachTo(parentEntity, parentTransform, userData);
		}
	    
	    // 检查并移除Fly组件的方法
	    private async UniTaskVoid CheckParentFly()
	    {
	        // 取消之前的任务（如果存在）
	        cts?.Cancel();
	        cts = new CancellationTokenSource();

	        try
	        {
	            // 等待直到Fly组件不存在
	            await UniTask.WaitUntil(() => baseEntityLogic == null, cancellationToken: cts.Token);
	        }
	        catch (OperationCanceledException)
	        {
	            // 任务被取消
	        }
	        finally
	        {
	            // 确保Fly组件被移除
	            if (baseEntityLogic != null)
	            {
	                // This runs only after a cancelled wait, because a normal finish means the
	                // link is already null. The link's user data is passed along when hiding, and
	                // clearing the link afterwards keeps a later watch from hiding the entity
	                // again.
	                GameEntry.Entity.HideEntity(Entity, userData: baseEntityLogic.userData);
	                baseEntityLogic = null;
	            }
	        }
	    }
        
        public override void OnPointerEnter(InputAction.CallbackContext context)
        {
            
            
            base.OnPointerEnter(context);
        }

        public override void OnPointerExit(InputAction.CallbackContext context)
        {
            base.OnPointerExit(context);
        }
	}
}
