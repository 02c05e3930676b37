// Missing class of the project: TaskTeam, a timeline of waits and callbacks run in order, written from its callers.
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public class TaskTeam
    {
        private readonly List<(float interval, Action callback)> steps = new List<(float interval, Action callback)>();

        public static TaskTeam Create()
        {
            return new TaskTeam();
        }

        /// <summary>
        /// Adds a wait of the given seconds.
        /// </summary>
        public TaskTeam AppendInterval(float interval)
        {
            steps.Add((interval, null));
            return this;
        }

        /// <summary>
        /// Adds a callback, run once the steps before it are done.
        /// </summary>
        public TaskTeam AppendCallback(Action callback)
        {
            steps.Add((0f, callback));
            return this;
        }

        /// <summary>
        /// Starts the timeline: its steps run one after the other.
        /// </summary>
        public async void Join()
        {
            foreach (var step in steps)
            {
                if (step.interval > 0f)
                {
                    await UniTask.Delay(TimeSpan.FromSeconds(step.interval));
                }
                step.callback?.Invoke();
            }
        }
    }
}
