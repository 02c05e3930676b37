/*
 * Spawns map entities described by card table rows and hides them again on a countdown.
 * ResetSpawnCard fills spawnCardList from the SpawnCard table. ShowBaseEntity charges coins, gets
 * a spawn position and awaits CreateBaseEntityData. That method loads a prefab with a callback
 * that stamps the logic class, a fresh entity id, a unique id and the position, then wraps the
 * first pooled entity in MapEntityData linked to this spawner. DecLifeTime shares entityLifeTime
 * with OnInit; each time it reaches zero, every pooled entity is hidden and the countdown
 * restarts.
 */
using Cysharp.Threading.Tasks;
using cfg.card;
using System;
using UnityEngine;
using System.Collections.Generic;
using System.Linq;
using GameFramework;
using GameFramework.Event;
using GameFramework.Resource;
using UnityGameFramework.Runtime;

using Random = System.Random;
using Root = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 卡牌生成逻辑
    /// </summary>
    public partial class SpawnCardMapEntityLogic : BaseMapEntityLogic
    {
        public SpawnCard[] spawnCardList;

        public List<CardInfo> cardInfoList;

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
            // The same config value is restored in DecLifeTime, so it sets the length of every
            // hide cycle, not just the first.
            entityLifeTime = Root.Config.Constant.WhoseCardTime;
        }

        /// <summary>
        /// 创建npc实体
        /// </summary>
        /// <param name="spawnCard"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        private async UniTask<EntityLogicWithData> CreateEntityData(SpawnCard spawnCard, Vector3 pos)
        {
            var loadAssetCallback = new LoadAssetCallbacks((statusAssetName, statusObjectAsset, duration, statusUserData) =>
            {
                var mapEntity = (BaseEntity)statusObjectAsset;
                // The loaded entity is given this spawner's own full type name as its logic class,
                // unlike CreateBaseEntityData, which picks it by resource type.
                mapEntity.logicCls = this.GetType().FullName;
                mapEntity.entityId = CurrentEntityId.GetNextEntityId();
                mapEntity.uniqueId = Guid.NewGuid().ToString("N");
                mapEntity.gameObject.transform.position = pos;
            });
            // The asset is named after MonsterMapEntity's entityId, and spawnCard plays no part in
            // choosing it.
            await Root.GetComponentEx<LoadComponent>().LoadAsync(AssetUtility.GetMapEntityAsset(this.MonsterMapEntity.entityId.ToString()), loadAssetCallback);
            // The loop returns inside its first pass, so just the first entity in
            // EntityObjectPolls is wrapped and registered; an empty pool falls through to default.
            foreach (var entity in EntityObjectPolls)
            {
                var data = new MapEntityData(entity.entityId, Root.Config.Map.DefaultNPCId, entity.GetTransform(), entity.luban, entity.entityGroup, null);
                this.AddEntityData(data);
                var mapEntity = (BaseMapEntityLogic)entity.logic;
                mapEntity.Main = this;
                return new()
                {
                    entity = entity,
                    entityLogic = mapEntity,
                    entityData = data,
                    entityGroup = entity.entityGroup,
                };
            }

            return default;
        }

        /// <summary>
        /// 展示实体
        /// </summary>
        /// <param name="spawnCard"></param>
        private async UniTask<EntityLogicWithData> ShowBaseEntity(SpawnCard spawnCard)
        {
            // With too few coins nothing is charged or spawned and default comes back, so callers
            // must be ready for an empty result.
            if (Root.Coin.currentCount < cfg.Tables.Constant.BaseCoin)
            {
                return default;
            }

            EntityLogicWithData result = default;
            // Coins are taken before any awaited work, for example 10 coins with a base cost of 3
            // leaves 7 while the spawn is still loading.
            Root.Coin.currentCount -= cfg.Tables.Constant.BaseCoin;
            var pos = await ChunkManager.GetSpawnBonePos();
            // 生成附身实体
            result = await CreateBaseEntityData(spawnCard, pos);
            // The blood event is keyed by the new entity data's Id, so it must run after the data
            // has been created.
            Root.GetComponentEx<BloodEventComponent>().AddBlood(result.entityData.Id);
            Debug.Log("生成了对应实体:" + result.entityData.Id);

            return result;
        }

        /// <summary>
        /// 创建基础传染体
        /// </summary>
        /// <param name="spawnCard"></param>
        /// <param name="pos"></param>
        /// <returns></returns>
        private async UniTask<EntityLogicWithData> CreateBaseEntityData(SpawnCard spawnCard, Vector3 pos)
        {
            var loadAssetCallback = new LoadAssetCallbacks((statusAssetName, statusObjectAsset, duration, statusUserData) =>
            {
                var mapEntity = (BaseEntity)statusObjectAsset;
                // Logic class, prefab id and data id all come from spawnCard.ResourceType through
                // separate helpers, so the three lookups must agree for each type.
                mapEntity.logicCls = GetBaseEntityLogicName(spawnCard.ResourceType);
                mapEntity.entityId = CurrentEntityId.GetNextEntityId();
                mapEntity.uniqueId = Guid.NewGuid().ToString("N");
                mapEntity.gameObject.transform.position = pos;
                // The parent id is set only when the card is a sacrifice and the loaded asset
                // really is a SacrifaceMapEntity; other combinations keep their default parent.
                if (spawnCard.NpcType == NpcType.SACRIFICE && mapEntity is SacrifaceMapEntity sacrifaceMapEntity)
                {
                    sacrifaceMapEntity.parentId = this.MonsterMapEntityData.entityId;
                }
            });
            await Root.GetComponentEx<LoadComponent>().LoadAsync(AssetUtility.GetMapEntityAsset(GetBaseEntityPrefabId(spawnCard.ResourceType)), loadAssetCallback);
            foreach (var entity in EntityObjectPolls)
            {
                // Unlike CreateEntityData, the data takes the spawn position directly and links
                // MonsterMapEntityData as its parent.
                var data = new MapEntityData(entity.entityId, GetBaseEntityDataId(spawnCard.ResourceType), pos, entity.luban, entity.entityGroup, MonsterMapEntityData);
                var mapEntity = (BaseMapEntityLogic)entity.logic;
                mapEntity.Main = this;
                mapEntity.parentEntityData = this.MonsterMapEntityData;
                // Of these cases, just SACRIFICE does extra work; the other types return the
                // entity unchanged.
                switch (spawnCard.NpcType)
                {
                    case NpcType.CHARM:
                        break;
                    case NpcType.INFECTION:
                        break;
                    case NpcType.ASSASSIN:
                        break;
                    case NpcType.HUNTER:
                        break;
                    case NpcType.SACRIFICE:
                        if (mapEntity is SacrifaceMapEntityLogic sacrifaceMapEntityLogic)
                        {
                            // The flow effect is awaited before returning, built from the new data
                            // plus the luban already held in the logic's MapEntityData.
                            await sacrifaceMapEntityLogic.CreateFlowEffect(new SacrifaceMapEntityData(data, mapEntity.MapEntityData.Luban));
                        }
                        break;
                    default:
                        break;
                }

                return new EntityLogicWithData()
                {
                    entity = entity,
                    entityLogic = mapEntity,
                    entityData = data,
                    entityGroup = entity.entityGroup,
                };
            }
            return default;
        }

        /// <summary>
        /// 根据概率获取基础传染类型
        /// </summary>
        /// <returns></returns>
        public List<CardRandInfo> SelectCardRandInfo(SpawnCard info)
        {
            List<CardRandInfo> selected = new ();
            float randf = RandomOne;
            foreach (var card in info.CardRandInfo)
            {
                // Each weight is subtracted in table order. The card at which the running value
                // first reaches zero is the one added, and the loop stops there. For example, a
                // roll of 0.5 with weights 0.3, 0.3, 0.4 leaves 0.2, -0.1, so only the second card
                // is returned. If the weights sum to less than the roll, the list is empty.
                randf -= card.RandWeight;
                if (randf <= 0)
                {
                    selected.Add(card);
                    break;
                }
            }
            return selected;
        }

        public override void DecLifeTime()
        {
            // With a period of 3, calls leave 2, 1 and 0; at 0 everything is hidden and the
            // counter goes back to 3.
            entityLifeTime--;
            HideNpcEntity(entityLifeTime);
            if (entityLifeTime <= 0)
            {
                entityLifeTime = Root.Config.Constant.WhoseCardTime;
            }
        }

        /// <summary>
        /// 隐藏实体
        /// </summary>
        /// <param name="id"></param>
        public override void HideEntity(int id)
        {
            base.HideEntity(id);
        }

        /// <summary>
        /// 隐藏实体
        /// </summary>
        /// <param name="lifeTime"></param>
        private void HideNpcEntity(int lifeTime)
        {
            // Hiding runs only when the count is exactly zero, which DecLifeTime reaches once per
            // cycle before resetting.
            if (lifeTime == 0)
            {
                // Ids are first copied to an array, so the loop does not enumerate
                // EntityObjectPolls while entries are being hidden.
                var ids = EntityObjectPolls.Select(x => x.entityId).ToArray();
                foreach (var item in ids)
                {
                    HideEntity(item);
                }
            }
        }

        /// <summary>
        /// 重置生成方法
        /// </summary>
        protected async UniTask ResetSpawnCard()
        {
            var info = await Root.GetComponentEx<TableComponent>().CreateDataTable<SpawnCard>();
            int index = 0;
            // A new array replaces the old list and is sized to the row count, so each table row
            // fills one slot in table order.
            spawnCardList = new SpawnCard[info.DataList.Count];
            foreach (var data in info.DataList)
            {
                var spawnCard = new SpawnCard();
                // Each row is copied into a fresh SpawnCard, so the stored cards do not share
                // instances with the table's list.
                spawnCard.From(data);
                spawnCardList[index++] = spawnCard;
            }
        }
    }
}
