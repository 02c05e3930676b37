/*
 * Creates card entities from table rows, saves the current role and entity state into a manual or
 * auto save record, and tears down or reloads map and entity instances. CheckLoadEntityFinish runs
 * in four phases: it optionally rebuilds all map logics, then resolves maze conflicts between
 * saved and newly loaded entities, then fills empty maps with their initial virtual blocks, and
 * finally creates each listed entity that no map already holds. The map logic list from
 * GetMapLogicList and the game data's mapListEntityData and entityListEntityData lists are shared
 * state that these steps read, clear and refill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using cfg;
using cfg.battle;
using Common.LubanConfig;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Entity;
using Spine;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Rendering;
using UnityGameFramework.Runtime;
using Sequence = DG.Tweening.Sequence;
using Logger = cfg.ui.Logger;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent : GameFrameworkComponent
    {
        public async UniTask<EntityLogicWithData> CreateCardAsync(int cardId, int quality, SubPlayer subPlayer = SubPlayer.None)
        {
            // Places the card at the origin with no rotation and no parent transform, keeping the
            // given sub-player.
            return await CreateCardAsync(cardId,quality, Vector3.zero,Quaternion.identity,subPlayer);
        }
        public async UniTask<EntityLogicWithData> CreateCardAsync(int cardId,int quality, Vector3 position,Quaternion quaternion,SubPlayer subPlayer = SubPlayer.None,Transform transform = null)
        {
            // The table row only supplies the prefab Model. Every other field of the entity data
            // comes from the arguments, built with extra data turned off.
            Tables_tb_card card = await DataTableMgr.GetRow<Tables_tb_card>(cardId);
            var data = await EntityMgr.MakeCardModelData(
                cardId: cardId,
                quality: quality,
                position: position,
                quaternion: quaternion,
                useExData: false,
                subPlayer: subPlayer,
                transform: transform
            );
            return await EntityMgr.CreateEntity(card.Model, data);
        }

        private async UniTask SaveEntity(bool changeScene, cfg.ui.SaveRecordType recordType, int recordIndex)
        {
            // Current map and level are written into the role data before the entities are
            // serialized, so both the record header below and the saved JSON carry them.
            RoleData roleData = GameMgr.I.PlayerMgr.mainPlayerData.RoleData;
            roleData.currentMapId = GameMgr.I.MapMgr.currentMap.MapId;
            roleData.currentLevel = GameMgr.I.LevelMgr.level;
            var entitiesAsync = await EntityMgr.GetRoleMoveTagAndAllEntities();
            var jsonData = data.Model.Serializer(entitiesAsync);
            cfg.ui.SaveRecord saveRecord = null;
            
            // Loading and saving pick the manual or auto slot by the same recordType test. Any
            // other type loads nothing and saves nothing.
            if (recordType == cfg.ui.SaveRecordType.Manual)
            {
                saveRecord = data.Model.LoadUserRecordManual(roleData.roleId, recordIndex);
            }
            else if (recordType == cfg.ui.SaveRecordType.Auto)
            {
                saveRecord = data.Model.LoadUserRecordAuto(roleData.roleId, recordIndex);
            }
            
            // When no record was loaded, nothing is filled in and the null is passed unchanged to
            // the save call below.
            if (saveRecord != null)
            {
                saveRecord.RoleId = GameMgr.I.PlayerMgr.mainPlayerData.RoleData.roleId;
                saveRecord.RoleName = GameMgr.I.PlayerMgr.mainPlayerData.RoleData.name;
                saveRecord.RoleLevel = GameMgr.I.PlayerMgr.mainPlayerData.RoleData.currentLevel;
                saveRecord.RoleFace = GameMgr.I.PlayerMgr.mainPlayerData.RoleData.icon;
                saveRecord.IsSave = true;
                saveRecord.Data = jsonData;
                saveRecord.DateTime = Common.Tool.CurDateTimeSecond();
            }
            
            if (recordType == cfg.ui.SaveRecordType.Manual)
            {
                data.Model.SaveUserRecordManual(roleData.roleId, recordIndex, saveRecord);
            }
            else if (recordType == cfg.ui.SaveRecordType.Auto)
            {
                data.Model.SaveUserRecordAuto(roleData.roleId, recordIndex, saveRecord);
            }
        }

        private void DestroyMapLogicWithData(EntitySpawnMapData mapBase)
        {
            if (mapBase is MapBaseData)
            {
                // The predicate casts every list entry to MapBaseData, so the list is expected to
                // hold only map data matched by MapId.
                bool found = GetGameData().mapListEntityData.TryFind((x =>(x as MapBaseData).MapId == (mapBase as MapBaseData).MapId), out EntityData entityData);
                if (found)
                {
                    GetGameData().mapListEntityData.Remove(entityData);
                    if (entityData is MapBaseData)
                    {
                        var oldMap = (entityData as MapBaseData);
                        string id = oldMap.GetEntityId();
                        // If no entity exists under the map's id, the initial map is rebuilt from
                        // its MapId before DestroyEntity is called with that same id.
                        if (!EntityMgr.HasEntity(id))
                        {
                            Debug.LogError($"DestroyMapLogicWithData 地图实体不存在,重建地图 id = {id}");
                            MapMgr.BuildInitialMap(oldMap.MapId);
                        }
                        EntityMgr.DestroyEntity(id);
                    }
                }
                
            }
        }
        private void DestroyEntityLogicWithData()
        {
            // Outside play mode nothing is destroyed and the list is left as it is.
            if (Application.isPlaying)
            {
                foreach (EntityData entityData in GetGameData().entityListEntityData)
                {
                    if (entityData is MapBaseData)
                    {
                        var oldMap = (entityData as MapBaseData);
                        // Initial maps found in saved data only get an extra log line; like every
                        // other entry, they are destroyed by entity id.
                        if (oldMap.isBuildInitialMap)
                        {
                            Debug.LogError($"DestroyEntityLogicWithData 初始地图 {(entityData as MapBaseData).MapId} 在存档中 准备删除");
                            EntityMgr.DestroyEntity(oldMap.GetEntityId());
                            continue;
                        }
                    }
                    EntityMgr.DestroyEntity(entityData.GetEntityId());
                }
                // Cleared only after the loop, since removing entries while iterating with foreach
                // would throw.
                GetGameData().entityListEntityData.Clear();
            }
        }

        public EntityLogicWithData GetEntityMine()
        {
            // Callers get null in edit mode, even when an entity is cached.
            if (Application.isPlaying)
            {
                return _entityMine;
            }
            return null;
        }
        
        /// <summary>
        /// Returns UniTaskVoid, so callers start it and cannot await it. It empties
        /// conflictDataList, which the caller passes in, once that list has been processed.
        /// </summary>
        private async UniTaskVoid CheckLoadEntityFinish(List<EntityData> mapListEntityData, List<EntityData> entityListEntityData, List<ConflictData> conflictDataList)
        {
            var mapLogicList = GetMapLogicList();
            if (_needReloadMap)
            {
                // Waits one frame, then destroys every current map entity and clears the saved map
                // list before the maps are recreated by MapId.
                await UniTask.Yield();
                foreach (var mapLogic in mapLogicList)
                {
                    EntityMgr.DestroyEntity(mapLogic.Id);
                }
                GetGameData().mapListEntityData.Clear();
                
                // A snapshot is needed because the same list object is cleared and refilled with
                // the new map logics.
                var oldMapLogicList = mapLogicList.ToList();
                mapLogicList.Clear();
                foreach (var mapLogicWithData in oldMapLogicList)
                {
                    var mapLogic = await CreateEntityLogicWithData(mapLogicWithData.mapData.MapId);
                    mapLogicList.Add(mapLogic);
                }
                Debug.LogError("加载实体完成");
            }
           
            if (conflictDataList.Count > 0)
            {
                //加载冲突实体 替换目标地图上的实体
                foreach (ConflictData conflictData in conflictDataList)
                {
                    Debug.LogError($"迷宫冲突检测,加载实体,当前实体 mazeId = {conflictData.newEntityData.GetMazeIdOfEntityData()}");
                    //检测移除的实体 和 entityListEntityData 冲突,如果和 entityListEntityData 冲突则先移除 entityListEntityData 中的冲突实体 否则 移除新加载的实体
                    bool removeEntityData = false;
                    // Only plain EntityData is checked against existing entities by maze id;
                    // EntityCreateData skips straight to the removal and load steps.
                    if(conflictData.newEntityData is EntityData && !(conflictData.newEntityData is EntityCreateData))
                    {
                        var mazeId = (conflictData.newEntityData as EntityData).GetMazeIdOfEntityData();
                        EntityData oldEntityData = GetGameData().entityListEntityData.FirstOrDefault(t => t.GetMazeIdOfEntityData() == mazeId);
                        if (oldEntityData != null)
                        {
                            // Two entities at the same maze node count as the same entity when
                            // their uniqueIds differ by at most 1000. For example, old 5000 and
                            // new 5800 differ by 800, so the old one is dropped. New 7000 differs
                            // by 2000, so the new one is discarded instead.
                            if (Mathf.Abs((float)oldEntityData.uniqueId - (float)conflictData.newEntityData.uniqueId) <= 1000)
                            {
                                Debug.LogError($"迷宫冲突检测,加载实体,发现同id创建伪实体,将尝试删除老的实体 {(oldEntityData as EntityCreateData)?.Model.ToBase()}追踪的实例");
                                //直接替换(数据是新的 || uniqueId 相差太小) 如果是相同创建的 但是 id不同
                                if (!(oldEntityData is EntityCreateData) && EntityMgr.HasEntity(oldEntityData.GetEntityId()))
                                {
                                    EntityMgr.DestroyEntity(oldEntityData.GetEntityId());
                                }
                                GetGameData().entityListEntityData.Remove(oldEntityData);
                            }
                            else
                            {
                                Debug.LogError($"迷宫冲突检测,加载实体,发现不同id创建同节点伪实体,将移除新的实体 {(conflictData.newEntityData as EntityCreateData)?.Model.ToBase()}追踪的实例");
                                removeEntityData = true;
                            }
                        }
                    }
                    
                    // Offers the conflict to each map logic in turn and stops at the first one
                    // whose DestroyCoverEntity reports a removal.
                    if (conflictData.removeId != null)
                    {
                        if(conflictData.removeMazeId == null || conflictData.removeId != null)
                        {
                            //移除旧的
                            foreach (var mapLogicWithData in mapLogicList)
                            {
                                bool removed = mapLogicWithData.DestroyCoverEntity(conflictData);
                                if(removed)
                                    break;
                            }
                        }
                    }
                
                    // Any cover entity already on the new data's map is cleared first, so the new
                    // entity does not sit on top of a stale one.
                    if (!removeEntityData)
                    {
                        //移除新的
                        mapLogicList.FirstOrDefault(t => t.mapData.MapId == conflictData.newEntityData.GetMapId())?.DestroyCoverEntity(conflictData.newEntityData);
                        //加载实体
                        var entity = await CreateEntityLogicWithData(conflictData.newEntityData);
                        Debug.LogError($"迷宫冲突检测,加载实体,{entity} {(conflictData.newEntityData as EntityCreateData)?.Model.ToBase()}追踪");
                    }
                    else
                    {
                        Debug.LogError($"迷宫冲突检测,加载实体,创建同节点伪实体,将移除新的实体 {(conflictData.newEntityData as EntityCreateData)?.Model.ToBase()}追踪的实例 执行删除");
                    }
                }
                // Emptied so that a later pass does not apply the same conflicts twice.
                conflictDataList.Clear();
            }
            
            //加载终尾地图块
            foreach (EntityData mapData in mapListEntityData)
            {
                // Skips entries unless they are both MapBaseData and MapWithData, because the
                // steps below need the MapId and the initial virtual map.
                if (mapData is MapBaseData != true || mapData is not MapWithData)
                {
                    continue;
                }
                
                MapBaseData mapBaseData = mapData as MapBaseData;
                EntityLogicWithData mapLogic = mapLogicList.FirstOrDefault(t => t.mapData.MapId == mapBaseData.MapId);
                if (mapLogic == null)
                {
                    Debug.LogError("本地图无实体 MapBaseData 有bug 丢失实体 或者未创建实体 "+mapBaseData.GetEntityId());
                    continue;
                }
                MapWithData mapWithData = mapData as MapWithData;
                if (mapWithData.initialMapVirtual == null)
                {
                    Debug.LogError("缺始虚地图块 initialMapVirtual " +mapBaseData.GetEntityId());
                    continue;
                }
                Debug.Log("检测 mapLogic.transform.childCount="+ mapLogic.transform.childCount);
                // The virtual initial map is built only into a map logic with no child transforms,
                // so maps that already hold content are not built twice.
                if (mapLogic.transform.childCount == 0)
                {
                    EntityMgr.BuildInitialMapVirtual(mapWithData.initialMapVirtual,mapLogic.Id);
                }
            }
            
            //实体区
            foreach (EntityData item in entityListEntityData)
            {
                // Looks for an existing cover entity first by maze id and then by entity id. An
                // entity is created only when neither lookup finds one.
                var mazeId = item.GetMazeIdOfEntityData();
                var mapLogic = mapLogicList.FirstOrDefault(t =>t.mapData.MapId == item.GetMapId());
                if (mapLogic == null)
                {
                    Debug.LogError($"丢失新的实体节点 MapId = {item.GetMapId()} ,MazeId = {mazeId} ,id = {item.GetEntityId()}");
                    continue;
                }
                
                EntityLogicWithData old = mapLogic.FindCoverEntityByMazeId(mazeId);
                if (old == null)
                {
                    old = mapLogic.FindCoverEntityById(item.GetEntityId());
                }
               
                
                if (old == null)
                {
                    // A null maze id does not stop creation; it is only logged.
                    if(mazeId == null)
                    {
                        Debug.LogError($"mazeId 为空的情况下走了加载伪实体流程 id = {item.GetEntityId()},追踪实例 {(item as EntityCreateData)?.Model.ToBase()}");
                    }
                    
                    Debug.LogError($"迷宫冲突检测,未发现冲突,加载实体,{item}");
                    //加载实体
                    var entity = await CreateEntityLogicWithData(item);
                    // The new entity is parented under the map logic whose MapId matches the item,
                    // the same match that passed the null check above.
                    entity.transform.SetParent(mapLogicList.FirstOrDefault(t =>t.mapData.MapId == item.GetMapId())
                        .transform);
                }
            }
        }
    }
}
