using System.Collections.Generic;
using Cysharp.Threading.Tasks.Triggers;
using UnityEngine;
using UnityGameFramework.Runtime;
using cfg.entity;
using cfg.card;

namespace UnityGameFramework.Scripts
{
    public partial class BaseCardEntityData:BaseEntityData
    {
        /// <summary>
        /// 卡牌技能Id列表
        /// </summary>
        private List<int> NpcSkillIdList { get; set; }
        /// <summary>
        /// 是否新手名
        /// </summary>
        public bool IsNewName => m_IsNewName;
        /// <summary>
        /// 是否处于偷看状态
        /// </summary>
        public bool IsPeep => m_PeepRemainNum > 0;
        
        /// <summary>
        /// 被吃核心数值
        /// </summary>
        public int EatCoreNum => BoomCoreLogic==null?0:BoomCoreLogic.CoreNum;
        /// <summary>
        /// 卡包Id
        /// </summary>
        public int CardBagSerialId => m_CardBagSerialId;
        
        /// <summary>
        /// 祷告条件列表
        /// </summary>
        public List<CondWishInfo> CondWishInfoList { get; set; }
        /// <summary>
        /// 祷告条件已完成获奖品数
        /// </summary>
        public List<CondWishInfo> CondWishInfoPrizeList { get; set; }
        /// <summary>
        /// 祷告-价格-剩余次数字典
        /// </summary>
        public Dictionary<int, int> WishPrice2NumMap { get; set; }
        /// <summary>
        /// 祷告-奖品-剩余次数字典
        /// </summary>
        public Dictionary<int, int> WishPrizePrice2NumMap { get; set; }
        /// <summary>
        /// 板害牌类集合
        /// </summary>
        public HashSet<CardType> DamageCardTypeSet { get; set; }
        /// <summary>
        /// 是否线条卡
        /// </summary>
        public bool IsThunder => m_IsThunder;
        /// <summary>
        /// 使用药剂次数
        /// </summary>
        public int UsePotionNum => m_UsePotionNum;

        /// <summary>
        /// 拥有者实体Logic
        /// </summary>
        protected BaseCardEntityLogic OwnerEntityLogic
        {
            // Reads the stored owner logic; this may be null until a caller assigns one.
            get => m_OwnerEntityLogic;
            // Subclasses set the owner here, and nothing in this file checks or clears it.
            set => m_OwnerEntityLogic = value;
        }

        /// <summary>
        /// 是否副本
        /// </summary>
        public bool IsCopy => m_IsCopy;

        /// <summary>
        /// 是否挂载卡包
        /// </summary>
        public bool IsAttachCardBag => CardBagSerialId > 0;


        /// <summary>
        /// 初始化卡牌数据
        /// </summary>
        private void InitData()
        {
        }
        
        /// <summary>
        /// 设置卡牌详细数据
        /// </summary>
        public override void InitCardInfo(CardInfo cardInfo)
        {
            // Only forwards to the base setup, so this class keeps no card fields of its own from
            // the configuration data.
            base.InitCardInfo(cardInfo);
        }
        
        /// <summary>
        /// 拉取NpcSkillIdList
        /// </summary>
        public List<int> GetSkillIdList()
        {
            // Returns the list itself rather than a copy, so changes a caller makes show up here.
            // Nothing in this file assigns the list, so the result may be null.
            return NpcSkillIdList;
        }
        
        /// <summary>
        /// 初始化实体条件技能
        /// </summary>
        public virtual void InitCondSkill()
        {
        }
    }
}
