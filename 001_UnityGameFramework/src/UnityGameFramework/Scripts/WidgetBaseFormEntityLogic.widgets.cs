// Missing members of the project's WidgetBaseFormEntityLogic (its logic kind, progress icon, ascend forms, category, currency and the frame that moves it toward its drag target), written from their callers.
using System.Collections.Generic;
using DG.Tweening;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract partial class WidgetBaseFormEntityLogic
    {
        /// <summary>Kind of the widget's logic.</summary>
        public TypeEntityLogic typeEntityLogicType;

        /// <summary>The icon that shows the widget's progress.</summary>
        public WidgetProgressIcon TimerProgressForm;

        /// <summary>The forms of the ascend levels this (descend) form counts cards for.</summary>
        public List<WidgetBaseFormEntityLogic> ascendForms = new List<WidgetBaseFormEntityLogic>();

        /// <summary>Category of cards this form counts.</summary>
        public ECategoryName categoryName;

        /// <summary>Progress group this form reports in (an ECategoryName).</summary>
        public int progressGroup;

        /// <summary>Currency this form shows.</summary>
        public int ResourceType;

        /// <summary>True once the form shows that its currency is enough.</summary>
        public bool IsEnough { get; private set; }

        public void ShowEnough()
        {
            IsEnough = true;
        }

        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
            UpdatePosition(realElapseSeconds);
        }

        /// <summary>Bounces the form: scales it up by a fifth and back over duration seconds (the tween ends at once).</summary>
        public void DOScaleShow(float duration)
        {
            Vector3 scale = transform.localScale;
            transform.DOScale(scale * 1.2f, duration * 0.5f);
            transform.DOScale(scale, duration * 0.5f);
        }
    }
}
