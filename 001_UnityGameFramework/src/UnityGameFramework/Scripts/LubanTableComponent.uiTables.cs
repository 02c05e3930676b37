using UnityEngine;
using UnityEngine.SceneManagement;
using cfg;
using cfg.ui;
using cfg.lang;
using cfg.card;
using cfg.things;
using cfg.cards;
using cfg.@char;
using cfg.news;
using cfg.map;
using cfg.dungeon;
using cfg.mission;
using cfg.game;
using cfg.weapon;
using cfg.summon;
using cfg.reward;
using cfg.activity;
using cfg.shop;
using cfg.pink;
using cfg.shop_virtual_commodity;
using cfg.survey;
using cfg.tower;
using cfg.battle_pass;
using cfg.recharge;
using cfg.summon_activity;
using cfg.battle;
using MultiLanguage;
using UnityGameFramework.Runtime;
using Unity.Collections.LowLevel.Unsafe;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent : GameFrameworkComponent
    {

        /// <summary>
        /// 多语言
        /// </summary>
        public TbLanguages Languages => m_tbLanguages;

        /// <summary>
        /// 中文
        /// </summary>
        public TbCNS CNS => m_tbcns;

        // ==================== UI表访问器 ====================

        /// <summary>
        /// UI命名
        /// </summary>
        public TbUIName UIName => m_Tables["UIName"] as TbUIName;

        /// <summary>
        /// UI窗体并包含UI窗体的逻辑处理
        /// </summary>
        public TbUIForm UIForm => m_Tables["UIForm"] as TbUIForm;

        /// <summary>
        /// UI窗体组
        /// </summary>
        public TbUIFormGroup UIFormGroup => m_Tables["UIFormGroup"] as TbUIFormGroup;

        /// <summary>
        /// 标签类型
        /// </summary>
        public TbUILevel2Name UILevel2Name => m_Tables["UILevel2Name"] as TbUILevel2Name;

        /// <summary>
        /// UI元素小类型
        /// </summary>
        public TbUIElement2Name UIElement2Name => m_Tables["UIElement2Name"] as TbUIElement2Name;

        /// <summary>
        /// 标签小类型
        /// </summary>
        public TbUISubType2Name UISubType2Name => m_Tables["UISubType2Name"] as TbUISubType2Name;

        /// <summary>
        /// 品质小类型
        /// </summary>
        public TbUIQua2Name UIQua2Name => m_Tables["UIQua2Name"] as TbUIQua2Name;

        /// <summary>
        /// 消息存储类型
        /// </summary>
        public TbUISaveRecordType2Name UISaveRecordType2Name => m_Tables["UISaveRecordType2Name"] as TbUISaveRecordType2Name;

        /// <summary>
        /// UI旁白
        /// </summary>
        public TbUINarration UINarration => m_Tables["UINarration"] as TbUINarration;

        /// <summary>
        /// 新手引导
        /// </summary>
        public TbUINewbieGuide UINewbieGuide => m_Tables["UINewbieGuide"] as TbUINewbieGuide;

        /// <summary>
        /// 图鉴主页信息
        /// </summary>
        public TbUICollectBookInfo UICollectBookInfo => m_Tables["UICollectBookInfo"] as TbUICollectBookInfo;

        /// <summary>
        /// 图鉴卡片细节
        /// </summary>
        public TbUICollectCardType UICollectCardType => m_Tables["UICollectCardType"] as TbUICollectCardType;

        /// <summary>
        /// 卡片信息
        /// </summary>
        public TbUICollectCardInfo UICollectCardInfo => m_Tables["UICollectCardInfo"] as TbUICollectCardInfo;

        /// <summary>
        /// 剧情信息
        /// </summary>
        public TbUICollectStoryInfo UICollectStoryInfo => m_Tables["UICollectStoryInfo"] as TbUICollectStoryInfo;

        /// <summary>
        /// 武器信息
        /// </summary>
        public TbUICollectWeaponInfo UICollectWeaponInfo => m_Tables["UICollectWeaponInfo"] as TbUICollectWeaponInfo;

        /// <summary>
        /// 灵兽信息
        /// </summary>
        public TbUICollectSpiritBeastInfo UICollectSpiritBeastInfo => m_Tables["UICollectSpiritBeastInfo"] as TbUICollectSpiritBeastInfo;

        /// <summary>
        /// 杂兵怪物信息
        /// </summary>
        public TbUICollectMonsterInfo UICollectMonsterInfo => m_Tables["UICollectMonsterInfo"] as TbUICollectMonsterInfo;

        /// <summary>
        /// 首领信息
        /// </summary>
        public TbUICollectBossInfo UICollectBossInfo => m_Tables["UICollectBossInfo"] as TbUICollectBossInfo;

        /// <summary>
        /// UI图标类型
        /// </summary>
        public TbUIIconType2Name UIIconType2Name => m_Tables["UIIconType2Name"] as TbUIIconType2Name;

        /// <summary>
        /// UI元素CardType类型
        /// </summary>
        public TbUICardType2Name UICardType2Name => m_Tables["UICardType2Name"] as TbUICardType2Name;
    }
}
