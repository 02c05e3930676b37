/*
 * Declares data edited in the Unity inspector: the SpawnCard component holds two lists of
 * CardRandInfo entries, each a condition type, integer arguments and a weight, along with reset,
 * unlock, price-display and widget settings.
 */
using System;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;
using Sirenix.OdinInspector;
using cfg.recipe;
using cfg.item;
using cfg.map;
using cfg.entity;
using cfg.task;
using System.Runtime.CompilerServices;
using GameFramework.Event;
using DG.Tweening;
using DG.Tweening.Core.Easing;
using DG.Tweening.Plugins.Core.PathCore;
namespace UnityGameFramework.Scripts
{
    [Serializable]
    public partial class CardRandInfo : ISerializationCallbackReceiver
    {
        public CondType CType;
        public List<int> Args;
        public int weight;

        /// <summary>
        /// Unity calls this after loading and OnBeforeSerialize before saving; both are empty, so
        /// the serialized fields are kept exactly as stored.
        /// </summary>
        public void OnAfterDeserialize()
        {
        }

        public void OnBeforeSerialize()
        {
        }
    }

    public partial class SpawnCard : MonoBehaviour
    {
        public List<CardRandInfo> cardInfoList;
        public List<CardRandInfo> cardNpcInfoList;
        [Header("随机权重，搭配Weight组件")] public int weight;
        [Header("重置的cd")] public int resetTime;
        [Header("重置的type")] public SpawnType resetType;
        /// <summary>
        /// HideInInspector removes this from Unity's default inspector while Odin's ShowInInspector
        /// still shows it; being public, it stays serialized.
        /// </summary>
        [Header("解锁方式,不要手动添加该配置,请在attachment中进行配置")] [HideInInspector] [ShowInInspector]public int unlockFunc;
        [Header("展示价格方式,不要手动添加该配置,请在attachment中进行配置")] [HideInInspector] [ShowInInspector]public int showPriceFunc;
        [Header("展示原石,不要手动添加该配置,请在attachment中进行配置")] [HideInInspector] [ShowInInspector] public List<int> showStoneList;
        [Header("只有tasknode甘特图上短橙色显示的时候才会展示,不要手动添加该配置,请在attachment中具体配置时进行随机")] [HideInInspector] [ShowInInspector] public List<int> taskNodeStatusNumList;
        [Header("打开的界面id")] public int widgetId;
    }
}
