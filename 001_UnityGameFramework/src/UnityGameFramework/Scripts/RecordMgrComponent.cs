using System;
using System.Collections.Generic;
using System.Linq;
using cfg;
using cfg.ui;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.Event;
using GameFramework.Localization;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 存档组件
    /// </summary>
    public partial class RecordMgrComponent : GameFrameworkComponent
    {
        /// <summary>
        /// es3设置列表
        /// </summary>
        public List<ES3Settings> es3SettingsList;

        /// <summary>
        /// 当前打开的全局es3settings
        /// </summary>
        public ES3Settings globalSettings;

        /// <summary>
        /// 当前游戏的数据信息
        /// </summary>
        public RoleData curRoleData;

        /// <summary>
        /// 是否正在读档
        /// </summary>
        public bool isLoad;

        /// <summary>
        /// 读档类型
        /// </summary>
        public SaveRecordType loadRecordType;

        /// <summary>
        /// 读档索引
        /// </summary>
        public int loadRecordIndex;

        public int? uiSerialId; //保存存档窗口id
         
        /// <summary>
        /// 获取全局配置文件
        /// </summary>
        /// <returns></returns>
        public ES3Settings GetGlobalSettings()
        {
            return globalSettings;
        } 

        /// <summary>
        /// 获取当前角色数据
        /// </summary>
        /// <returns></returns>
        public RoleData GetRoleData()
        {
            return curRoleData;
        }

        /// <summary>
        /// 是否有存档存在
        /// </summary>
        /// <returns></returns>
        public bool HasSaveRecord()
        {
            var roleList = GetRoleDataList();
            // An empty role list means no save exists, without touching any settings.
            if (roleList.Count <= 0)
                return false;
            
            foreach (var roleData in roleList)
            {
                // Matches a settings entry by substring of its file path, so a roleId whose digits
                // appear inside another role's path can pick the wrong file; the first match wins.
                var settings = es3SettingsList.FirstOrDefault(x => x.FilePath.Contains(roleData.RoleId.ToString()));
                // Roles with no matching settings entry are skipped rather than treated as an
                // error.
                if (settings != null && ExistsSaveRecord(settings))
                {
                    return true;
                }
            }

            return false;
        }
        
        /// <summary>
        /// 获取配置文件中有存档存储
        /// </summary>
        /// <param name="es3Settings"></param>
        /// <returns></returns>
        private bool ExistsSaveRecord(ES3Settings es3Settings)
        {
            // A profile counts as having a save if any one of quick, auto or the manual slot at
            // index 0 has a record head; only slot 0 of the manual saves is checked here.
            if (ExistsRecordHead(es3Settings, SaveRecordType.QuickSave))
            {
                return true;
            }
            if (ExistsRecordHead(es3Settings, SaveRecordType.SystemSave))
            {
                return true;
            }
            if (ExistsRecordHead(es3Settings, SaveRecordType.ManualSave, 0))
            {
                return true;
            }
            return false;
        } 
        
        /// <summary>
        /// 开始读档
        /// </summary>
        /// <param name="roleData"></param>
        /// <param name="recordHead"></param>
        public void StartLoadGame(RoleData roleData, RecordHead recordHead)
        {
            // The record head argument is not stored, and loadRecordType and loadRecordIndex are
            // left unchanged, so callers must set those before relying on GetLoadRecordType or
            // GetLoadRecordIndex.
            this.curRoleData = roleData;
            // Stays true until FinLoadGame is called; IsLoadGame reports this flag.
            this.isLoad = true;
        }

        /// <summary>
        /// 完成读档
        /// </summary>
        public void FinLoadGame()
        {
            isLoad = false;
        }

        /// <summary>
        /// 是否在读档场景
        /// </summary>
        /// <returns></returns>
        public bool IsLoadGame()
        {
            return isLoad;
        }

        /// <summary>
        /// 获取读档类型
        /// </summary>
        /// <returns></returns>
        public SaveRecordType GetLoadRecordType()
        {
            return loadRecordType;
        }

        /// <summary>
        /// 获取读档索引
        /// </summary>
        /// <returns></returns>
        public int GetLoadRecordIndex()
        {
            return loadRecordIndex;
        }

        /// <summary>
        /// 关闭保存提示框SerialId
        /// </summary>
        public void ClearSaveTipsFormSerialId()
        {
            // Null marks that no save prompt window is currently tracked.
            uiSerialId = null;
        }

        /// <summary>
        /// The roles that have saves: their ids are kept under "RoleIdList" in the global settings file. Each role's
        /// RecordList holds the manual record heads of its settings file (the one whose path holds the id, as
        /// HasSaveRecord finds it), slot 0 up to the first empty slot.
        /// </summary>
        public List<RoleData> GetRoleDataList() =>
            ES3.Load("RoleIdList", globalSettings, new List<int>()).Select(id => new RoleData { _RoleId_k__BackingField = id,
                RecordList = ManualRecordHeads(es3SettingsList.FirstOrDefault(x => x.FilePath.Contains(id.ToString()))) }).ToList();

        private List<RecordHead> ManualRecordHeads(ES3Settings es3Settings)
        {
            var heads = new List<RecordHead>();
            for (int i = 0; es3Settings != null && ExistsRecordHead(es3Settings, SaveRecordType.ManualSave, i); i++)
                heads.Add(new RecordHead { _RecordType_k__BackingField = SaveRecordType.ManualSave, _RecordIndex_k__BackingField = i });
            return heads;
        }

        /// <summary>
        /// Whether the settings file holds the head of a record of this type (and slot).
        /// </summary>
        public bool ExistsRecordHead(ES3Settings es3Settings, SaveRecordType recordType, int index = 0) =>
            ES3.KeyExists("RecordHead_" + recordType + "_" + index, es3Settings);
    }
}
