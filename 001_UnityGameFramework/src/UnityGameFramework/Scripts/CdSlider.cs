// Missing class of the project: a cooldown bar component (Init starts a countdown, Update runs it, the end callback fires once), written from its callers (SoulEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CdSlider : MonoBehaviour
    {
        private float m_TotalTime;
        private float m_LeftTime;
        private bool m_Running;
        private Action<float> m_OnProgress;
        private Action m_OnEnd;

        /// <summary>
        /// The part of the cooldown that has passed, 0..1.
        /// </summary>
        public float Progress => m_TotalTime <= 0f ? 1f : 1f - m_LeftTime / m_TotalTime;

        public bool IsRunning => m_Running;

        /// <summary>
        /// Starts a cooldown of cd seconds; onProgress gets the progress each frame, onEnd runs
        /// once when it ends.
        /// </summary>
        public void Init(float cd, Action<float> onProgress, Action onEnd)
        {
            m_TotalTime = cd;
            m_LeftTime = cd;
            m_OnProgress = onProgress;
            m_OnEnd = onEnd;
            m_Running = true;
        }

        /// <summary>
        /// Stops the countdown without calling the end callback.
        /// </summary>
        public void StopTime()
        {
            m_Running = false;
        }

        private void Update()
        {
            if (!m_Running)
            {
                return;
            }
            m_LeftTime -= Time.deltaTime;
            if (m_LeftTime <= 0f)
            {
                m_LeftTime = 0f;
                m_Running = false;
                m_OnProgress?.Invoke(1f);
                m_OnEnd?.Invoke();
                return;
            }
            m_OnProgress?.Invoke(Progress);
        }
    }
}
