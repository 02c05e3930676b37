/*
 * Lays out and animates the entities held in a card bag on the table. Children attached through
 * the entity framework are tracked in a list, and each one's local offset is its IndexLayer times
 * spaceX. spaceX is reloaded from the table-zoom setting on show, on detach and before each
 * re-layout. AttachEntity moves an entity into the bag and tweens it into its slot, and a detach
 * triggers ResetGridPos to close the gap. FlyFightDeathPrize sends the bag's fight cards to a hand
 * bag, flips them, then strips and releases them on a timed sequence.
 */
#region

using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameFramework.Fsm;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

#endregion

namespace UnityGameFramework.Scripts
{
    public partial class CardBagEntityLogic : EntityLogicWithData
    {
        public BoxCollider boxCollider;
        /// <summary>
        /// Distance between neighbouring slots. The 0.35 default only holds until OnShow overwrites
        /// it with the TableZoom setting.
        /// </summary>
        public float spaceX = 0.35f;
        /// <summary>
        /// Every AttachEntity call re-parents the bag itself under this transform.
        /// </summary>
        public Transform bagHead;
        public SpriteRenderer bgSpriteRenderer;
        public BaseCardEntityLogic owner;
        public bool isOpenBag;
        /// <summary>
        /// Kept in step by OnAttached and OnDetached; all layout and collection methods walk this
        /// list.
        /// </summary>
        public List<BaseEntityLogic> baseEntityLogicBagList = new List<BaseEntityLogic>();
        private CardBagEntityData cardBagEntityData;


        /// <summary>
        /// The pointer and drag handlers are virtual with empty bodies, so a derived bag can
        /// override only the ones it needs.
        /// </summary>
        public virtual void OnPointerEnter(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerExit(InputAction.CallbackContext context)
        {
            
        }

        public virtual void OnPointerDown(InputAction.CallbackContext context)
        {
            
        }

        public virtual void OnPointerClick(InputAction.CallbackContext context)
        {
        }

        public virtual void OnPointerUp(InputAction.CallbackContext context)
        {
        }

        public virtual void OnBeginDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnEndDrag(InputAction.CallbackContext context)
        {
        }

        public virtual void OnDrop(InputAction.CallbackContext context)
        {
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
         
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
            spaceX = ConfigFactory.Instance.GameSettingConfig.TableZoom;
 
        }

        public override void OnAttached(UnityGameFramework.Runtime.EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttached(childEntity, parentTransform, userData);
            // Children that are not BaseEntityLogic are not tracked, so layout and collection
            // methods never see them.
            if (childEntity is BaseEntityLogic baseEntityLogic) baseEntityLogicBagList.Add(baseEntityLogic);
        }

        public override void OnDetached(UnityGameFramework.Runtime.EntityLogic childEntity, Il2CppSystem.Object userData)
        {
            base.OnDetached(childEntity, userData);
            // A child that is not a BaseEntityLogic was never added, so this removal finds nothing
            // for it.
            baseEntityLogicBagList.Remove(childEntity as BaseEntityLogic);
            spaceX = ConfigFactory.Instance.GameSettingConfig.TableZoom;
            // Pulls the remaining children into their slots after one leaves.
            this.ResetGridPos();
        }

        public override void OnAttachTo(UnityGameFramework.Runtime.EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
        }

        public void SetCardBagOwner(BaseCardEntityLogic entityLogic)
        {
            // The first owner set is kept; later calls change nothing while an owner is present.
            if (owner == null)
            {
                owner = entityLogic;
            }
        }

        public void SetPeep()
        {
            var baseCardEntityLogics = this.GetAllBaseCardEntityLogic();
            if (baseCardEntityLogics == null || baseCardEntityLogics.Count == 0) return;
           
            foreach (var baseCardEntity in baseCardEntityLogics)
            {
                //偷看所有卡背数据
                if (LocalUser.Instance.AllPlayer.TryGetValue(baseCardEntity.ArchivePOD.UserId, out ArchiveData data))
                {
                    // Builds card data from the archived id and level and writes it into the
                    // card's view, so the face is shown even when the card is face down.
                    CardData.Create(baseCardEntity.ArchivePOD.CardId, baseCardEntity.ArchivePOD.CardLv)
                        .ConvertToView(baseCardEntity.boardCardView);
                    baseCardEntity.SetChangeUserName(data.Name);
                    baseCardEntity.boardCardView.cardViewHead.ActivatePeekingView();
                }
            }
        }

        public void AttachEntity(int entityId, bool needAnim = false)
        {
            var Ent = GameEntry.Entity.GetEntity(entityId);
            // An unknown id does nothing and leaves the bag where it is.
            if (Ent == null) return;

            CachedTransform.SetParent(bagHead);
            if (Ent.Logic is BaseEntityLogic baseEntityLogic)
            {
                Ent.Logic.CachedTransform.SetParent(CachedTransform);

                // The slot runs to the left by layer. For example, IndexLayer 3 with spaceX 0.35
                // gives a local target of (-1.05, 0, 0).
                var endValue = Vector3.left * baseEntityLogic.IndexLayer * spaceX;

                var tween = Ent.Logic.CachedTransform.DOLocalMove(endValue, 0.5f);

                // SetUpdate(true) makes the tween ignore Time.timeScale, so it still plays when
                // the game is paused or slowed.
                tween.SetEase(Ease.OutCubic).SetUpdate(true).SetAutoKill(true).OnComplete(() =>
                {
                    // The logic is checked again because it may change during the 0.5 s move. Only
                    // a finished move records the slot as the current use position, for both the
                    // entity and its linked card.
                    if (Ent.Logic is BaseEntityLogic baseEntityLogic)
                    {
                        baseEntityLogic.SetCurrentUsePos(endValue);
                        if (baseEntityLogic.baseCardEntityLogic)
                        {
                            baseEntityLogic.baseCardEntityLogic.SetCurrentUsePos(endValue);
                        }
                    }
                });

                // Optional squash feedback on the bag, with a punch of (0, 1.1, 1.1) over 0.5 s,
                // 10 vibrations and elasticity 1.
                if (needAnim)
                    CachedTransform.DOPunchScale(new Vector3(0, 1, 1) * 1.1f, 0.5f, 10, 1).SetUpdate(true)
                        .SetAutoKill(true);
            }
        }

        public void RemoveBagEntity(BaseCardEntityLogic entityLogic)
        {
            if (entityLogic == null) return;
            // Only unparents the card and clears its back-reference to a bag; list upkeep is left
            // to OnDetached.
            entityLogic.CachedTransform.SetParent(null);
            entityLogic.FoundCardBagEntityLogic = null;
        }

        public void ResetGridPos()
        {
            //重新排序
            if (owner && owner.isSelect == false)
            {
                spaceX = ConfigFactory.Instance.GameSettingConfig.TableZoom;
                foreach (var baseEntityLogic in baseEntityLogicBagList)
                    if (baseEntityLogic as BaseCardEntityLogic)
                    {
                        var endValue = Vector3.right * baseEntityLogic.IndexLayer * spaceX;
                        // Cards normally fan out to the right. When the shared "Forward" vector
                        // equals up, they stack downward instead. Non-card children always go to
                        // the left.
                        if (GameEntry.DataNode.GetData<VarVector3>("Forward").Value == Vector3.up)
                        {
                            endValue = Vector3.down * baseEntityLogic.IndexLayer * spaceX;
                        }

                        // Unity's Vector3 comparison is approximate, so children already in their
                        // slot start no new tween.
                        if (baseEntityLogic.CachedTransform.localPosition != endValue)
                            baseEntityLogic.CachedTransform.DOLocalMove(endValue, 0.3f);
                    }
                    else
                    {
                        var endValue = Vector3.left * baseEntityLogic.IndexLayer * spaceX;
                        if (baseEntityLogic.CachedTransform.localPosition != endValue)
                            baseEntityLogic.CachedTransform.DOLocalMove(endValue, 0.3f);
                    }
            }
        }

        private void ResetBagSize(int index)
        {
            spaceX = ConfigFactory.Instance.GameSettingConfig.TableZoom;
            foreach (var baseEntityLogic in baseEntityLogicBagList)
                if (baseEntityLogic as BaseCardEntityLogic)
                {
                    // The slot is shifted by index steps along the shared Forward direction. For
                    // example, IndexLayer 2, index 1, Forward (1,0,0) and spaceX 0.35 give (1.05,
                    // 0, 0).
                    var endValue =(baseEntityLogic.IndexLayer + index) * GameEntry.DataNode.GetData<VarVector3>("Forward").Value *
                                  spaceX;

                    if (baseEntityLogic.CachedTransform.localPosition != endValue)
                        baseEntityLogic.CachedTransform.DOLocalMove(endValue, 0.3f);
                }
                else
                {
                    var endValue = Vector3.left * baseEntityLogic.IndexLayer * spaceX;
                    if (baseEntityLogic.CachedTransform.localPosition != endValue)
                        baseEntityLogic.CachedTransform.DOLocalMove(endValue, 0.3f);
                }
        }
        
        public List<CardFightFSMEntityLogic> GetAllCardFightFSMEntityLogic()
        {
            var cardEntityLogics = new List<CardFightFSMEntityLogic>();
            foreach (var baseEntityLogic in baseEntityLogicBagList)
                if (baseEntityLogic as BaseCardEntityLogic)
                    cardEntityLogics.Add((baseEntityLogic as BaseCardEntityLogic).FoundCardFightFSMEntityLogic);
            return cardEntityLogics;
        }

        public void FlyFightDeathPrize(bool areaIsMy = true)
        {
            CardBagEntityLogic targetCardBagEntityLogic = null;
            if (areaIsMy)
            {
                // With areaIsMy true, cards go to the hand bag on the owner's side; false sends
                // them to the opposite side's hand bag.
                targetCardBagEntityLogic = this.owner.isMy ? LocalUser.Instance.CardHandBag : LocalUser.Instance.EnemyCardHandBag;
            }
            else
            {
                targetCardBagEntityLogic = this.owner.isMy ? LocalUser.Instance.EnemyCardHandBag : LocalUser.Instance.CardHandBag;
            }
            foreach (var baseCardEntity in this.GetAllCardFightFSMEntityLogic())
            {
                if (baseCardEntity == null) continue;
                // The card first moves into the target hand with its slot tween. The timed steps
                // below then run on it.
                targetCardBagEntityLogic.AttachEntity(baseCardEntity.Id);
                
                // Each card gets its own sequence: after 1 s it is flipped, and 2 s later, at 3 s
                // in, it is taken apart.
                var doOrder = TaskTeam.Create();
                
                doOrder.AppendInterval(1f);
                doOrder.AppendCallback(() =>
                {
                    //翻开
                    if (baseCardEntity is PlayCardFightFSMEntityLogic)
                    {
                        // Play cards are always set face up; other fight cards have their current
                        // flip state reversed.
                        baseCardEntity.SetFlip(true);
                    }
                    else
                    {
                        baseCardEntity.SetFlip(!baseCardEntity.isFlip);
                    }
                });
                doOrder.AppendInterval(2f);
                doOrder.AppendCallback(() =>
                {
                    //移除
                    baseCardEntity.RemoveBagEntity();
                    
                    // Views are reset and the card is detached from both bags before its entity is
                    // handed back to the reference pool.
                    baseCardEntity.boardCardView.ResetCardData();
                    
                    baseCardEntity.ReSetBagView();
                    
                    targetCardBagEntityLogic.RemoveBagEntity(baseCardEntity);
                    baseCardEntity.CachedTransform.SetParent(null);
                    ReferencePool.Release(baseCardEntity.Entity);
                });
                
                doOrder.Join();
            }
        }

        private void OnCloseUIGame(object sender, GameEventArgs e)
        {
            if (e is CloseUIGameEventArgs eventArgs)
            {
  

            }
        }


        /// <summary>
        /// The record methods return or do nothing real and are marked obsolete so that any call
        /// site shows a compiler warning.
        /// </summary>
        [System.Obsolete("Do not use this method at any time.", false)]
        public virtual EntityData SerializeRecordData()
        {
            return new EntityData(0, 0);
        }

        [System.Obsolete("Do not use this method at any time.", false)]
        public virtual void FixRecordData()
        {
        }

        [System.Obsolete("Do not use this method at any time.", false)]
        public virtual void DeserializeRecordData()
        {
        }
    }
}
