/*
 * Manages a pause flag, event subscriptions and the creation and hiding of card entities. OnInit
 * registers a message sink and subscribes handlers for UI, scene and entity-hide events, and
 * OnEnter adds the card-id hide handler. ShowEntityAsync forwards to CreateCardAsync, which finds
 * the card asset, reserves an entity id, then either reuses a queued entity logic or loads a new
 * card object. Both paths place the card under the UI camera and show it with its card data. The
 * hide handlers turn event arguments into an entity id for DespawnEntity.
 */
using System;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Entity;
using GameFramework.Event;
using GameFramework.ObjectPool;
using GameFramework.Procedure;
using GameFramework.Resource;
using Bright.Serialization;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent : GameFrameworkComponent
    {
        public bool IsPause
        {
            get
            {
                // While local time is still before the last free-update timestamp, the game counts
                // as paused whatever the other flags say.
                if (Game.BuiltFunction.GetLocalTime < SessionDataComponent.GameMgr.IncrGameDataMgr.LastTcpMessageFreeUpdateTimestamp)
                {
                    return true;
                }
                // Otherwise it is paused if the game manager says so, a scene switch is in
                // progress, or there is no current variant.
                return SessionDataComponent.GameMgr.IsPause || sceneIsSwitching  || Game.Base.CurrentVariant == null;
            }
        }

        public void OnInit()
        {
            SessionDataHelper.Client.RegisterMsgSink(OtherMessageEntrance.MessageEntrance);
            Game.Event.Subscribe(OpenUIFormSuccessEventArgs.EventId,OnOpenUIFormSuccess);
            Game.Event.Subscribe(CloseUIFormCompleteEventArgs.EventId,OnCloseUIFormComplete);
            Game.Event.Subscribe(OnSceneIsSwitchEventArgs.EventId,OnSceneIsSwitchCallBack);
            Game.Event.Subscribe(LoadSceneSuccessEventArgs.EventId,OnLoadSceneSuccessEvent);
            Game.Event.Subscribe(UnLoadSceneSuccessEventArgs.EventId,OnUnLoadSceneSuccessEvent);
            Game.Event.Subscribe(RefreshEntityHideEventArgs.EventId, HideEntity);
            
        }
        
        public void OnEnter()
        {
            Game.Event.Subscribe(RefreshEntityHideByCardIdEventArgs.EventId, HideEntityByCardId);
        }

        public async UniTask<EntityLogicWithData> ShowEntityAsync(EntityData entityData)
        {
            var card = await CreateCardAsync(entityData);
            return card;
        }

        public async UniTask<EntityLogicWithData> CreateCardAsync(EntityData entityData)
        {
            // Returns null before any entity id is reserved when the type has no card asset name.
            if (!AssetUtility.TryGetDataAsset<CardData>("Card", entityData.Type, out string assetName))
            {
                return null;
            }

            // Each later failure path passes this reserved id to ConsumeEntityExtraIndex before
            // returning null.
            int entityID = Game.Variant.AddCardExtraID(entityData.TargetId);

			{
				if (Game.Execution.HasRecyclableEntityLogic)
				{
					var entityLogic = Game.Execution.DequeueRecyclableEntityLogic;
					// A dequeued logic that is not a CardEntityLogic falls through to the final
					// return null.
					if (entityLogic.TryConvert(out CardEntityLogic cardEntityLogic))
					{
						try
						{
							await Game.Entity.ShowEntity(entityID, entityLogic.GetType(), assetName, entityData);
							// ShowEntity can finish without the entity existing, so every await
							// below is followed by a HasEntity check.
							if (!Game.Entity.HasEntity(entityID))
							{
								Game.Variant.ConsumeEntityExtraIndex(entityID);
								return null;
							}

							cardEntityLogic.Entity.IsPause = false;

							await Game.Entity.GetEntityAsync(entityID);
							if (!Game.Entity.HasEntity(entityID))
							{
								Game.Variant.ConsumeEntityExtraIndex(entityID);
								return null;
							}

							var cardObject = cardEntityLogic.Object;
							if (cardObject == null)
							{
								Game.Variant.ConsumeEntityExtraIndex(entityID);
								return null;
							}

							// Clears the parent and detaches the object, keeping its world
							// transform, before the entity is shown a second time.
							cardEntityLogic.Parent = null;
							cardEntityLogic.LocalRotationNeedSetIdentity = true;
							cardObject.transform.SetParent(null, true);
							await Game.Entity.ShowEntity(entityID, entityLogic.GetType(), assetName, entityData);
							if (!Game.Entity.HasEntity(entityID) || cardObject == null)
							{
								Game.Variant.ConsumeEntityExtraIndex(entityID);
								return null;
							}
							// Parented with worldPositionStays true, so only localPosition is then
							// forced to x 914 relative to the UI camera.
							cardObject.transform.SetParent(Game.Camera.UICamera.transform, true);
							cardObject.transform.localPosition = new Vector3(914, 0f, 0);

							var cardData = entityData.Get<CardData>("Card");

							cardEntityLogic.OnShow(cardData);
						}
						finally
						{
							// Runs on success, on an early null return and on an exception, so the
							// logic never stays marked as enqueued.
							entityLogic.IsEnqueue = false;
						}

						var card = cardEntityLogic;

						return card;
					}
				}
				else
				{
					// With nothing to recycle, a new card object is loaded and parented with
					// worldPositionStays false, so the local position and scale set next apply
					// directly.
					var HandleCardEntityGO =
						Game.Factory.LoadGo(MainFactory.MainFactoryAssetPath.CardEntity);
					HandleCardEntityGO.transform.SetParent(Game.Camera.UICamera.gameObject.transform, false);
					HandleCardEntityGO.transform.localPosition = new Vector3(914, 0f, 0);
					HandleCardEntityGO.transform.localScale = Vector3.one;
					var handleCardEntityLogic = HandleCardEntityGO.GetComponent<CardEntityLogic>();
					await Game.Entity.ShowEntity(entityID, handleCardEntityLogic.GetType(), assetName, entityData);
					var cardData = entityData.Get<CardData>("Card");
					handleCardEntityLogic.Entity.IsPause = false;
					handleCardEntityLogic.OnShow(cardData);
					var card = handleCardEntityLogic;
					return card;
				}
			}

            return null;
		}

        public void HideEntity(object sender, GameEventArgs e)
        {
            RefreshEntityHideEventArgs ne = (RefreshEntityHideEventArgs)e;
            // The target id is passed through SuffixEntityId first, whereas HideEntityByCardId
            // despawns the event's CardId unchanged.
            DespawnEntity(Game.Variant.SuffixEntityId(ne.TargetId));
        }
        
        public void HideEntityByCardId(object sender, GameEventArgs e)
        {
            DespawnEntity(((RefreshEntityHideByCardIdEventArgs)e).CardId);
        }
    }
}
