// Missing class of the project: DelayUtilAction (runs an action after a delay in seconds, counted by its Update), written from its callers (RoleEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class DelayUtilAction
    {
        private class DelayedAction
        {
            public float Remaining;
            public Action Action;
        }

        private static readonly List<DelayedAction> s_Pending = new List<DelayedAction>();

        /// <summary>
        /// Runs action once delay seconds have passed (counted by Update).
        /// </summary>
        public static void ExecAction(float delay, Action action)
        {
            if (action == null)
            {
                return;
            }

            s_Pending.Add(new DelayedAction { Remaining = delay, Action = action });
        }

        /// <summary>
        /// Counts elapseSeconds off every pending action and runs those whose delay is over.
        /// </summary>
        public static void Update(float elapseSeconds)
        {
            List<DelayedAction> due = new List<DelayedAction>();
            foreach (DelayedAction pending in s_Pending)
            {
                pending.Remaining -= elapseSeconds;
                if (pending.Remaining <= 0f)
                {
                    due.Add(pending);
                }
            }

            foreach (DelayedAction pending in due)
            {
                s_Pending.Remove(pending);
                pending.Action();
            }
        }
    }
}
