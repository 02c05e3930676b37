/*
 * Defines a guide tips form whose exit handler closes it and whose init and open steps only
 * forward to the base click-close form.
 */
using System;
using DG.Tweening;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts
{
    public class GuideTipsForm : UGuiClickCloseForm
    {
        public TextMeshProUGUI textDescription;
        public TextMeshProUGUI textName;
        public Image showIcon;
        public Button closeBtn;
        public CanvasGroup cdCanvasGroup;
        public TextMeshProUGUI cdTimeText;
        public float lifeTime;
        /// <summary>
        /// Public to read but settable only by this class or its subclasses; it defaults to false.
        /// </summary>
        public bool IsPause { get; protected set; }

        /// <summary>
        /// Public so that a UI event can invoke it.
        /// </summary>
        public void OnExitButtonClick()
        {
            Close();
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }
    }
}
