/*
 * Drives a fill image and a percentage label: Init sets the background and fill sprites from one
 * base path, and SetFillNum sets the fill and its text.
 */
using System;
using UnityEngine;
using Cysharp.Threading.Tasks;
using TMPro;
using DG.Tweening;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class MakeLevelUpProgressControl : MonoBehaviour
    {
        public Image baseIconBg;
        public Image baseIconFill;
        public TextMeshProUGUI fillNumText;

        private void Awake()
        {
            
        }

        public void SetFillNum(float lastNum)
        {
            baseIconFill.fillAmount = lastNum;
            // Reads fillAmount back instead of using lastNum, so the label matches what the Image
            // keeps, which Unity clamps to 0–1; e.g. 0.4567 becomes 45.67, then 456.7, rounds to
            // 457 and shows 45.7%.
            var percent = baseIconFill.fillAmount * 100;
            var decimalPlaces = 1;
            var factor = Math.Pow(10, decimalPlaces);
            var roundedNum = Math.Round(percent * factor) / factor;
            fillNumText.text = $"{roundedNum}%";
        }

        public void Init(string path)
        {
            // The number is appended to the path as text: the background uses suffix 2 and the
            // fill uses suffix 0.
            baseIconBg.LoadUISpriteAsset(path +2);
            baseIconFill.LoadUISpriteAsset(path +0);
        }

        public void Clear()
        {
            
        }
    }
}
