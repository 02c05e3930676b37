// Missing members of the project's Constant (form animator triggers and the normal move time), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static partial class Constant
    {
        /// <summary>
        /// Index into FormAninatorTriggerName of each animator trigger of a form.
        /// </summary>
        public enum FormAninatorTriggerNames
        {
            Start,
            Once,
            Stop
        }

        /// <summary>
        /// Animator trigger names of a form, in FormAninatorTriggerNames order.
        /// </summary>
        public static readonly string[] FormAninatorTriggerName = { "Start", "Once", "Stop" };

        /// <summary>
        /// Trigger names of the forms that may start again on every press; empty: every form
        /// starts once, then plays Once.
        /// </summary>
        public static readonly HashSet<string> FormOnceTriggers = new HashSet<string>();

        /// <summary>
        /// Duration in seconds of a normal move tween.
        /// </summary>
        public const float NORMAL_TIME = 0.3f;
    }
}
