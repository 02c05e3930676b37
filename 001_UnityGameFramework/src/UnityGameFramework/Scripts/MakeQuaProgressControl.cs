/*
 * Sets a fill image and a one-decimal percentage label from a 0–1 value, in the same way as the
 * level-up progress control.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;
using TMPro;
using DG.Tweening;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class MakeQuaProgressControl : MonoBehaviour
    {
        public cfg.entity.Qua showQua;
        public Image fillImage;
        public TextMeshProUGUI showNum;

        private void Awake()
        {
            
        }

        public void SetFillNum(float lastNum)
        {
            fillImage.fillAmount = lastNum;
            var percent = fillImage.fillAmount * 100;
            var decimalPlaces = 1;
            var factor = Math.Pow(10, decimalPlaces);
            // Math.Round rounds halves to even by default, so a scaled value of exactly 122.5
            // becomes 122 and shows 12.2%.
            var roundedNum = Math.Round(percent * factor) / factor;
            showNum.text = $"{roundedNum}%";
        }
    }
}
