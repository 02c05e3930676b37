using System;
using cfg.card;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using TMPro;


namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 背包Toggle
    /// </summary>
    public partial class BookToggleControl : MonoBehaviour
    {
        public Color[] colorList = new Color[2];
        public Toggle bookToggle;
        public TextMeshProUGUI showName;

        /// <summary>
        /// 回调，点击背包按钮
        /// </summary>
        public Action<int> bookFormCallback;
        public int uiFormId;
        
        private void Awake()
        {
            // Registered once in Awake and never removed in this class.
            bookToggle.onValueChanged.AddListener(OnBagToggleValueChanged);
        }

        /// <summary>
        /// 点击背包打开图鉴
        /// </summary>
        public void OnClickBagToggle()
        {
            // Throws if no callback is set, including after Clear, so the screen must assign one
            // before the toggle is clicked.
            bookFormCallback.Invoke(uiFormId);
        }

        // Only switching on opens the book, as the other toggle controls report.
        private void OnBagToggleValueChanged(bool isOn)
        {
            if (isOn) OnClickBagToggle();
        }

        public void Clear()
        {
            bookFormCallback = null;
        }
    }
}
