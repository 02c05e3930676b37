/*
 * Holds the save/load side of the game manager plus simple getters and setters for its shared
 * references, such as the role, sub-role, cloud zone logic, game data and conflict registry.
 * LoadEntity reads an AES-encrypted ES3 list of MapData into a map dictionary keyed by map id,
 * then flattens every map's dataList into an entity dictionary keyed by entity id.
 * CheckLoadEntityFinish waits until the live map and entity lists reach the expected counts, then
 * rebuilds conflicts and, two frames later, resumes the hallgress log queue. SaveGlobalData writes
 * global state back from entity id 11 and drops pending new-card-type markers.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using GameFramework;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using DG.Tweening;
using Bright.Serialization;
using System.Linq;
using NaughtyAttributes;
using cfg;
using UnityEngine.Profiling;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent : GameFrameworkComponent
    {
        public CloudZoneEntityLogic GetCloudZoneEntityLogic()
        {
            return _cloudZoneEntityLogic;
        }
        public void AddCloudZoneEntityLogic(CloudZoneEntityLogic entityLogic)
        {
            _cloudZoneEntityLogic = entityLogic;
        }
        //当前大地图已动态生成的事件
        public List<EntityLogicWithData> GetCurMapEntityList()
        {
            return _curMapEntityList;
        }
        public HashSet<cfg.entity.CardType> GetBaseTimerCardTypeSet()
        {
            return baseTimerCardTypeList; 
        }
        /// <summary>
        /// After this runs, GetCurMapEntityList returns null.
        /// </summary>
        public void Shutdown()
        {
            _curMapEntityList = null;
        }
        public void FinishNewbie()
        {

        }

        /// <summary>
        /// Entry 11 of the entity dictionary is used as the global data record here, so it must
        /// exist and be a GlobalData for the cast below to yield a usable object.
        /// </summary>
        private void SaveGlobalData()
        {
            _localData.globalData = _entityDataDic[11];
            foreach (EntityLogicWithData entity in _globalEntityList)
            {
                // Pushes each wrapper's own _data onto the EntityLogicWithData component of its
                // game object, so the component holds the current data at save time.
                entity.entity.GetComponent<EntityLogicWithData>().entityData = entity._data;
            }
            Log.Debug("开始保存");
            Log.Debug("保存前 " + _entityDataDic[11].time + "  id:" + _entityDataDic[11].id);
            GlobalData curData = _entityDataDic[11] as GlobalData;//每次保存清空红点数据 如果到时候想以某种方式保存 可以在此基础上修改
            // Only the card types gathered in _globalDataNewCardTypeList leave newTypeCache, and
            // the list is then emptied so the next save starts with none pending.
            foreach (var item in _globalDataNewCardTypeList)
            {
                curData.newTypeCache.Remove(item);
            }
            _globalDataNewCardTypeList.Clear();
            Log.Debug("保存后 " + _entityDataDic[11].time + "  id:" + _entityDataDic[11].id);
        }

        /// <summary>
        /// All three collections are cleared first, so a load fully replaces earlier state instead
        /// of merging with it.
        /// </summary>
        private void LoadEntity()
        {
            //加载大地图
            _mapDataDic.Clear();
            _entityDataDic.Clear();
            _curMapEntityList.Clear();
            //EasyFileEncryption
            var es3Settings = new ES3Settings(ES3.EncryptionType.AES, Utility.Encryption.GetBytes("<ES3_ENCRYPTION_PASSWORD>"));
            var mapData = ES3.Load<List<MapData>>("MapData", "Save/MapData.es3",es3Settings);
            foreach (var item in mapData)
            {
                // A repeated map id makes Add throw; the error is logged with that id and the
                // first map with that id stays in the dictionary.
                try
                {
                    _mapDataDic.Add(item.id, item);
                }
                catch (Exception e)
                {
                    Debug.LogError(e.Message + Environment.NewLine + e.StackTrace + "  " + item.id);
                }
            }

            //加载实体
            foreach (var item in mapData)
            {
                // This pass walks mapData itself, not the dictionary, so entities of a map whose
                // id was rejected above are still added; a repeated entity id throws here and is
                // not caught.
                foreach (var entity in item.dataList)
                {
                    _entityDataDic.Add(entity.id, entity);
                }
            }
        }
        private async UniTaskVoid CheckLoadEntityFinish(List<EntityData> mapListEntityData, List<EntityData> entityListEntityData, List<ConflictData> conflictDataList)
        {
            //直到实体加载完成，才加载管理数据
            await UniTask.WaitUntil(() => (_curMapEntityList.Count == mapListEntityData.Count));

            await UniTask.WaitUntil(() => (_entityList.Count == entityListEntityData.Count));
            foreach (var item in conflictDataList)
            {
                Conflict conflict = new Conflict();
                conflict.Init(item);
                //冲突系统会把自己注册到GameMgr
                _conflictDic.Add(item.id, conflict);
                conflict.isDeath = conflict.isDeath;
                // Only conflicts saved as entered and not dead run DoEnter again.
                if (item.isEntered == true && item.isDeath == false)
                {
                    conflict.DoEnter();
                }
            }
            SendGameLoadingFin().Forget();
        }
        private async UniTaskVoid SendGameLoadingFin()
        {
            // Waits two frames before touching the log queue.
            await UniTask.DelayFrame(2);
            HallgressEntityLogic hallgressEntityLogic = GetGameData().hallgressEntityLogic;
            // If logs are already queued, the first queued task is started; otherwise a
            // GameLoadingFin log is created and queued. In both cases dealing is reset to false
            // first.
            if (hallgressEntityLogic.que.Count > 0)
            {
                hallgressEntityLogic.dealing = false;
                hallgressEntityLogic.que.Dequeue().Forget();//空日志填坑
            }
            else
            {
                hallgressEntityLogic.dealing = false;
                UnitLog unitLog = hallgressEntityLogic.Creat(org.evnelix.fp.UnitLogType.GameLoadingFin);
                hallgressEntityLogic.que.Enqueue(hallgressEntityLogic.DoLog(unitLog));
            }


        }

        public RoleEntityLogic GetRoleEntityLogic()
        {
            return _roleEntityLogic;
        }
        public void AddRoleEntityLogic(RoleEntityLogic roleEntityLogic)
        {
            _roleEntityLogic = roleEntityLogic;
        }
        public void RemoveRoleEntityLogic()
        {
            _roleEntityLogic = null;
        }

        public RoleSubEntityLogic GetRoleSubEntityLogic()
        {
            return _roleSubEntityLogic;
        }
        public void AddRoleSubEntityLogic(RoleSubEntityLogic roleSubEntityLogic)
        {
            _roleSubEntityLogic = roleSubEntityLogic;
        }
        public void RemoveRoleSubEntityLogic()
        {
            _roleSubEntityLogic = null;
        }

        public void RemoveBaseMapEntityLogicList(HashSet<int> mapIdSet)
        {
            foreach (var item in _curMapEntityList)
            {
                // Entities whose BaseMapEntityLogic is a MapChildExitFormEntityLogic are kept even
                // when their mapId is in the set.
                if (mapIdSet.Contains(item.entityData.mapId) && !(item.entity.GetComponent<BaseMapEntityLogic>() is MapChildExitFormEntityLogic))
                {
                    item.entity.GetComponent<BaseMapEntityLogic>().RemoveMap();
                }
            }
        }

        public MapExitFormEntityLogic GetCurMapExitFormEntityLogic()
        {
            return _curMapExitFormEntityLogic;
        }
        public cfg.map.MapEventInfo GetMapEventInfo()
        {
            return _mapEventInfo;
        }
        public GameData GetGameData()
        {
            return _gameData;
        }
        public GlobalData GetGlobalData()
        {
            return _globalData;
        }
        public int GetElapseYear()
        {
            // With no role yet, the count starts at 1.
            if (_roleEntityLogic is null)
            {
                return 1;
            }
            // Integer division rounds down: a difference of 0 or 31103999 gives 1, and 31104000
            // gives 2.
            return ((timePoist - _roleEntityLogic.roleData.time) / 31104000) + 1;
        }

        public void RegisterConflict(Conflict conflict)
        {
            // Keyed by conflict.data.id; a second conflict with the same id makes Add throw, while
            // removing an unknown id does nothing.
            _conflictDic.Add(conflict.data.id, conflict);
        }
        public void UnregisterConflict(Conflict conflict)
        {
            _conflictDic.Remove(conflict.data.id);
        }
    }
}
