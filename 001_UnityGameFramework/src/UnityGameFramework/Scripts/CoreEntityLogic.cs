/*
 * Adds one public SpriteRenderer field to this partial CoreEntityLogic, a BaseCardEntityLogic
 * subclass.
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
    public partial class CoreEntityLogic : BaseCardEntityLogic
    {
        public SpriteRenderer attributeRenderer;
    }
}
