/*
 * A UI form that steps through the rounds in cardThunderInfo.RoundCount, alternating between a
 * wait countdown and a next-round countdown. OnshowTimeEnd advances the round and switches modes
 * through SetIsWaitTime, and FormatShowTime writes showTime to whichever text matches isWaitTime.
 * Fields roundIndex, isWaitTime, isFirst and showTime carry the state between these calls.
 */
using System;
using cfg.card;
using DG.Tweening;
using Bright.Serialization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using MEC;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 打雷打闷
    /// </summary>
    public partial class ThunderForm : UGuiForm
    {
        public TextMeshProUGUI showName; //动画显示的文本
        public Transform showWaitTimeTF;
        public TextMeshProUGUI showWaitTime; //具体的倒计时
        public Transform showNextTimeTF;
        public TextMeshProUGUI showNextTime; //具体的倒计时
        public DOTweenAnimation dOTweenAnimation;
        /// <summary>
        /// Index into cardThunderInfo.RoundCount of the current round; OnshowTimeEnd is the only
        /// method here that advances it.
        /// </summary>
        public int roundIndex;

        /// <summary>
        /// Passed to CommonUtils.DisplayGameTime; set to Interval * 60 - 1, so an Interval of 2
        /// gives 119.
        /// </summary>
        public int showTime; //需要显示的时间
        public float updateTotalTime; //更新计时总时间

        public CardThunderInfo cardThunderInfo;

        public bool isWaitTime; //是否是等待时间

        public bool isFirst;

        /// <summary>
        /// Copied from dOTweenAnimation.duration; half of it is the delay before the counter starts
        /// and the other half is the counter's length.
        /// </summary>
        public float tweenTime; // 动画播放结束回调的时间

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }


        public override void OnOpen(Il2CppSystem.Object userData)
        {
            base.OnOpen(userData);
        }


        private void OnshowTimeEnd()
        {
            Debug.Log("计时器结束了");
            // The end of a wait only leaves wait mode; the round index does not change.
            if (isWaitTime)
            {
                SetIsWaitTime(false);
            }
            else
            {
                var totalRoundCount = cardThunderInfo.RoundCount.Count;

                // Reaching the last round closes the form and announces the result; the
                // method returns there whatever the last round's Type is.
                if (roundIndex + 1 >= totalRoundCount)
                {
                    // 最后一个轮次
                    Close();
                    if (cardThunderInfo.RoundCount[totalRoundCount - 1].Type == (int)CardNumberRoundType.Thunder)
                    {
                        var cardNumberRoundInfo =
                            LocalizationUtils.Instance.GetLanguageValueByKey("CardLayout_2_2_0", "Thunder");
                        BroadcastForm.ShowInformationArea(cardNumberRoundInfo);
                        return;
                    }

                    if (cardThunderInfo.RoundCount[totalRoundCount - 1].Type == (int)CardNumberRoundType.Muffled)
                    {
                        var cardNumberRoundInfo =
                            LocalizationUtils.Instance.GetLanguageValueByKey("CardLayout_2_2_0", "Muffled");
                        BroadcastForm.ShowInformationArea(cardNumberRoundInfo);
                        return;
                    }

                    return;
                }


                // roundIndex is advanced first, so totalRound is the new round while the label
                // below shows the previous round's Round.
                roundIndex++;
                SetIsWaitTime(true);
                var totalRound = cardThunderInfo.RoundCount[roundIndex];
                //如果是第一次，需要播放动画
                if (isFirst)
                {
                    var round = cardThunderInfo.RoundCount[roundIndex - 1].Round;
                    showName.text = LocalizationUtils.Instance.Format("CardLayout_2_2_0", "Round", round);
                    // The counter text is blanked with spaces of the same length, keeping its
                    // character count while the animation plays.
                    var totalCount = showNextTime.text.Length; //数字字符串长度
                    string extraContent = "";
                    for (int i = 0; i < totalCount; i++)
                    {
                        extraContent = extraContent + " ";
                    }

                    showNextTime.text = extraContent;
                    dOTweenAnimation.DORestart();
                    tweenTime = dOTweenAnimation.duration;
                    // For a 1 second tween and an Interval of 3, the counter waits 0.5 seconds,
                    // then counts from 0 to 180 over 0.5 seconds.
                    Timing.RunCoroutine(DelayTime(tweenTime / 2, () =>
                    {
                        showNextTime.DOCounter(0, totalRound.Interval * 60, tweenTime / 2, true);
                    }));
                }
                else
                {
                    Debug.Log("不是第一次进来");
                    showTime = totalRound.Interval * 60 - 1;
                    FormatShowTime();
                    var round = cardThunderInfo.RoundCount[roundIndex - 1].Round;
                    showName.text = LocalizationUtils.Instance.Format("CardLayout_2_2_0", "Round", round);
                }
            }
        }

        private void FormatShowTime()
        {
            // Both modes share showTime, so the text that is written depends on the current value
            // of isWaitTime.
            if (isWaitTime)
            {
                showWaitTime.text = CommonUtils.DisplayGameTime(showTime);
            }
            else
            {
                showNextTime.text = CommonUtils.DisplayGameTime(showTime);
            }
        }
    }
}
