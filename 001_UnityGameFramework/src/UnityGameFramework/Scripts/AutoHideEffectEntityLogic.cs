/*
 * Declares two entity logic classes that derive from EntityLogicWithData and add no methods: one
 * holds timing values, an auto-hide flag, an end event and a renderer array, and the other is
 * empty.
 */
using System;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Rendering;
using DG.Tweening;
using DG.Tweening.Core;
using Spine;
using GameFramework;
using UnityEngine.Serialization;
using UnityGameFramework.Runtime;
using Color = UnityEngine.Color;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 自动隐藏特效实体逻辑
    /// </summary>
    public sealed class AutoHideEffectEntityLogic : EntityLogicWithData
    {
        public float time;
        public float duration;
        public bool isAutoHide;
        /// <summary>
        /// As a field-like event, only this class can raise it; other code can only subscribe or
        /// unsubscribe.
        /// </summary>
        public event Action OnTimeEnd;

        public Renderer[] renderers;
    }

    public class BaseEffectShowEntityLogic : EntityLogicWithData
    {
    }
}
