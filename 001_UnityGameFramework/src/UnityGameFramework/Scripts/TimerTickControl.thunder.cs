// Missing members of the project's TimerTickControl (a timer of ticks: SetData and the frames that run it), written from their callers (EffectThunderEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class TimerTickControl
    {
        private float m_TickWaitTime;

        private int m_TickCount;

        private int m_TickIndex;

        private Action<int> m_OnTick;

        private Action m_OnTicksEnd;

        /// <summary>The text the timer shows (the tick count).</summary>
        public string tickText;

        /// <summary>Whether the timer shows its progress as a rate.</summary>
        public bool usingShowRateProgress;

        /// <summary>Where the timer's view sits.</summary>
        public Vector2 viewOffset;

        /// <summary>
        /// Starts a timer of tickCount ticks, one each tickWaitTime seconds from startTime: each tick
        /// calls onTick with its index (from 0), the last one then calls onEnd.
        /// </summary>
        public void SetData(float tickWaitTime, long startTime, int tickCount, string text, Action<int> onTick, Action onEnd, bool usingShowRateProgress, Vector2 offset)
        {
            m_TickWaitTime = tickWaitTime;
            m_TickCount = tickCount;
            m_TickIndex = 0;
            m_OnTick = onTick;
            m_OnTicksEnd = onEnd;
            tickText = text;
            this.usingShowRateProgress = usingShowRateProgress;
            viewOffset = offset;
            totalTime = tickWaitTime * tickCount;
            countTime = Mathf.Min(startTime, totalTime);
        }

        private void Update()
        {
            if (m_TickCount <= 0 || !IsRunning())
            {
                return;
            }
            countTime = Mathf.Min(countTime + Time.deltaTime, totalTime);
            while (m_TickIndex < m_TickCount && (m_TickWaitTime <= 0f || countTime >= (m_TickIndex + 1) * m_TickWaitTime))
            {
                int tickIndex = m_TickIndex++;
                tickText = m_TickIndex + "次";
                m_OnTick?.Invoke(tickIndex);
            }
            if (m_TickIndex >= m_TickCount)
            {
                countTime = totalTime;
                m_TickCount = 0;
                m_OnTicksEnd?.Invoke();
                OnTimerProgressEnd?.Invoke();
            }
        }
    }
}
