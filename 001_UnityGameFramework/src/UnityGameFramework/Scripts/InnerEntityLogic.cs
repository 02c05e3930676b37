/*
 * Extends BaseEntityLogic with card behaviour that works through a shared CardBehaviourControl.
 * Lifecycle callbacks pass straight to the base. Both drop paths unsubscribe OnDrop from the
 * control's input action. CheckSelectTarget sets the control's needEat flag and then calls
 * SelectTarget. CanNearby compares the shop cost with MathLibrary.Goods.
 */
using System;
using UnityEngine;
using JetBrains.Annotations;
using Cysharp.Threading.Tasks;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public class InnerEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// May be null; the two drop handlers check it, but CheckSelectTarget uses it without a
        /// check.
        /// </summary>
        public CardBehaviourControl cardBehaviourControl;

        public override void OnInit(Il2CppSystem.Object userData)
         {
             base.OnInit(userData);
    
         }
 
         public override void OnShow(Il2CppSystem.Object userData)
         {
             base.OnShow(userData);
         }
 
         public override void OnHide(bool isShutdown, Il2CppSystem.Object userData){
            base.OnHide(isShutdown, userData);
         }
 
         public override void OnDetachFrom(UnityGameFramework.Runtime.EntityLogic parentEntity, Il2CppSystem.Object userData)
         {
             base.OnDetachFrom(parentEntity, userData);
         }
 
         
 
         public override void OnMoveDropOverlappingBehavior()
         {
             base.OnMoveDropOverlappingBehavior();

             if (cardBehaviourControl != null)
             {
                // Removing OnDrop stops later performed events from reaching this entity, and
                // removing a handler that was never added has no effect.
                cardBehaviourControl.IntettupInput.performed -= OnDrop;
                cardBehaviourControl.needEat = false;
             }
         }
         public override void OnDrop(InputAction.CallbackContext context)
         {
            base.OnDrop(context);

             if (cardBehaviourControl != null )
             {
                 cardBehaviourControl.IntettupInput.performed -= OnDrop;
             }
         }
         
         /// <summary>
         /// 检查自己的射线碰撞范围内是否存在目标
         /// </summary>
         public async UniTaskVoid CheckSelectTarget()
         {
             

             await UniTask.WaitUntil(() =>
             {

                 return true;
             });
             cardBehaviourControl.needEat = true;

             SelectTarget();
         }
         /// <summary>
         /// 选中目标了
         /// </summary>
         public void SelectTarget()
         {
             EatBaseEntityLogic();
         }
         
         bool EatBaseEntityLogic()
         {
             return true;
         }
        public override bool CanNearby()
         {
             // The cost string is parsed with double.Parse, which throws on non-numeric text; for
             // example, Cost "30" with Goods 50 gives true.
             return double.Parse(Entity.Shop.Cost) <= MathLibrary.Goods;
         }

    }
}
