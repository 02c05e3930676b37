/*
 * Extends BaseEntityLogic with nothing but a public CoreSoulIconControl array.
 */
using DG.Tweening;
using GameFramework;
using Spine.Unity;
using UGFExtensions.Pool;
using UGFExtensions.UI;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class CoreEmptyEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// Nothing in this class fills or reads it.
        /// </summary>
        public CoreSoulIconControl[] coreSoulIconControlList;
    }
}
