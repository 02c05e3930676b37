/*
 * Describes a successful load of a Luban data table, holding the table name and optional user
 * data. Every instance reports the same Id, which is computed once from the type's hash code.
 */
using System;
using UnityEngine;
using GameFramework.DataTable;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 加载Luban数据表成功事件
    /// </summary>
    public class LoadLubanTableSuccessEventArgs : GameEventArgs
    {
        public LoadLubanTableSuccessEventArgs()
        {
        }

        public static LoadLubanTableSuccessEventArgs Create(string name, System.Object userData)
        {
            return null;
        }

        public override void Clear()
        {
        }

        /// <summary>
        /// 获取事件编号。
        /// </summary>
        public override int Id
        {
            // Returns the static EventId rather than per-instance state, so the value depends only
            // on the class.
            get { return EventId; }
        }

        /// <summary>
        /// 数据表名称。
        /// </summary>
        public string Name
        {
            // The private setter means Name can only be assigned from inside this class.
            get; private set;
        }

        /// <summary>
        /// 用户自定义数据。
        /// </summary>
        public System.Object UserData
        {
            get; private set;
        }

        /// <summary>
        /// 加载Luban数据表成功事件编号。
        /// </summary>
        public static readonly int EventId = typeof(LoadLubanTableSuccessEventArgs).GetHashCode();
    }
}
