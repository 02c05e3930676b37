/*
 * Declares part of an entity logic class: five events, each backed by a private delegate field
 * that its add and remove accessors change with += and -=, and read-only properties that expose
 * state flags held in m_ fields or in the entity data. Each delegate field stays null until a
 * handler is added, so code that raises an event must check for null first.
 */
using System;
using Il2CppSystem.Collections.Generic;
using cfg.entity;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Resource;
using GameFramework.ObjectPool;
using GameFramework.Scripts;
using UnityGameFramework.Runtime;
using Object = Il2CppSystem.Object;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// Holds the combined handlers; removing a handler that was never added leaves it
        /// unchanged, and removing the last one sets it back to null.
        /// </summary>
        private Action<int> _decCostNumCallback;
        public event Action<int> DecCostNumCallback
        {
            add => _decCostNumCallback += value;
            remove => _decCostNumCallback -= value;
        }

        private Action _lifeTimeEndCallback;

        public event Action LifeTimeEndCallback
        {
            add => _lifeTimeEndCallback += value;
            remove => _lifeTimeEndCallback -= value;
        }

        private Action<float> _cdTimeStartCallback;

        public event Action<float> CdTimeStartCallback
        {
            add => _cdTimeStartCallback += value;
            remove => _cdTimeStartCallback -= value;
        }

        private Action _cdTimeEndCallback;

        public event Action CdTimeEndCallback
        {
            add => _cdTimeEndCallback += value;
            remove => _cdTimeEndCallback -= value;
        }

        private Action<int> _bagNumCallback;
        
        public event Action<int> BagNumCallback
        {
            add => _bagNumCallback += value;
            remove => _bagNumCallback -= value;
        }

        //状态

        //是否是召唤出来的实体
        public bool IsSub => m_EntityData.IsSub;

        //是否在附属点
        public bool IsAttachPos => m_IsAttachPos;

        //是否在移动状态 搬运
        public bool IsMoving => m_IsMoving;

        //是否在转身
        public bool IsRotating => m_IsRotating;

        //是否在移动状态 瞬间移动
        public bool IsTeleport => m_IsTeleport;

        //是否在攻击状态
        public bool IsAttacking => m_IsAttacking;

        //是否吃卡
        public bool IsEat => m_IsEat;

        //是否暂停
        public bool IsPause => m_IsPause;

        //是否拖拽
        public bool IsDragging  => m_IsDragging;

        //是否掉落中
        public bool IsDropping => m_IsDropping;
        
        /// <summary>
        /// The setter is protected, so only this class and subclasses can replace the conflict,
        /// while outside code can only read it.
        /// </summary>
        public Conflict MyConflict
        {
            get => m_MyConflict;
            protected set => m_MyConflict = value;
        }

        //是否处于冲突状态
        public bool InConflict => m_InConflict;

        /// <summary>
        /// Reads the entity data on every access instead of caching it, so it follows any later
        /// change to that data.
        /// </summary>
        protected CardType OwnerCardType => m_EntityData.OwnerCardType;

        public bool IsBounceUp => m_IsBounceUp;

        /// <summary>
        /// Adds no setup of its own and only passes userData on to the base initialization.
        /// </summary>
        public override void OnInit(Object userData)
        {
            base.OnInit(userData);
        }
    }
}
