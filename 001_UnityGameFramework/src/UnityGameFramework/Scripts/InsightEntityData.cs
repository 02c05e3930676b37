using System;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework.Resource;
using Bright.Serialization;
using UnityEngine;
using DG.Tweening;
using GameFramework;
using UnityEngine.Serialization;
using UGFExtensions.Future;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 洞察实体数据类
    /// </summary>
    public class InsightEntityData : BaseEntityData
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public InsightEntityData()
        {
        }
    }
}
