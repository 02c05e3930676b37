/*
 * Entity data for the body-training entity; it declares no members beyond those inherited from
 * BaseEntityData.
 */
using DG.Tweening;
using SuperScrollView;
using Unity.Mathematics;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 我的练体
    /// </summary>
    public class TalentsEntityData : BaseEntityData
    {
        public TalentsEntityData()
        {
        }
    }
}
