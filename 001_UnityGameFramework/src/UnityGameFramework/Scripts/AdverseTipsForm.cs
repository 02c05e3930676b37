/*
 * Shows a tip form that closes itself once its countdown runs out: each update subtracts the
 * frame's elapsed seconds from lifeTime and calls Close when it reaches zero or below.
 */
using System;
using GameFramework;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using Random = UnityEngine.Random;


namespace UnityGameFramework.Scripts
{
    public class AdverseTipsForm : UGuiClickCloseForm
    {
        /// <summary>
        /// 描述文本
        /// </summary>
        public TextMeshProUGUI descText;
        
        /// <summary>
        /// 图片
        /// </summary>
        public Image headImage;
        /// <summary>
        /// cd回调
        /// </summary>
        public CanvasGroup cdCanvasGroup;
        
        /// <summary>
        /// cd时间文本
        /// </summary>
        public TextMeshProUGUI cdTimeText;
        
        /// <summary>
        /// 显示时长
        /// </summary>
        public float lifeTime;
        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }
        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
            // Resized on every open, so the image takes its sprite's pixel size.
            headImage.SetNativeSize();
        }
        
        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
            // Scaled elapseSeconds is used rather than realElapseSeconds; with lifeTime 3 and 0.5
            // second frames, the sixth update reaches 0 and closes.
            lifeTime -= elapseSeconds;
            // A lifeTime already at zero or negative closes the form on its first update.
            if (lifeTime <= 0)
            {
                Close();
                return;
            }
        }

        /// <summary>
        /// Replaces the remaining time outright rather than adding to it.
        /// </summary>
        private void SetLifeTime(float time)
        {
            lifeTime = time;
        }
    }
}
