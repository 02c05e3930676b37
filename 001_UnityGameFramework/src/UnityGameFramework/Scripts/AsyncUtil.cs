// Missing class of the project: AsyncUtil, work run off the main thread with its exception logged, written from its callers (WidgetRecipeFormEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public static class AsyncUtil
    {
        /// <summary>
        /// The action, wrapped so that an exception it throws is logged rather than lost in its task.
        /// </summary>
        public static Action Callback(Action action)
        {
            return () =>
            {
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    UnityEngine.Debug.LogError(e.Message + Environment.NewLine + e.StackTrace);
                }
            };
        }
    }
}
