/*
 * Describes a logged error. Its Id comes from a static value derived from the type's hash code.
 */
using UnityEngine;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 记录错误事件。
    /// </summary>
    public class LogErrorEventArgs : GameEventArgs
    {
        public LogErrorEventArgs()
        {
        }

        /// <summary>
        /// 获取事件编号。
        /// </summary>
        public override int Id
        {
            // Returns the shared static EventId, so every instance of this class reports one
            // identical number.
            get { return EventId; }
        }

        public static LogErrorEventArgs Create()
        {
            return null;
        }


        public override void Clear()
        {
        }

        /// <summary>
        /// 记录错误事件编号。
        /// </summary>
        public static readonly int EventId = typeof(LogErrorEventArgs).GetHashCode();
    }
}
