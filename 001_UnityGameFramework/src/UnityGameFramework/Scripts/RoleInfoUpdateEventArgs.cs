/*
 * Defines two pooled event-argument types for role events, a role info update and a role shake.
 * Each type returns a static EventId, taken from RoleExtensionEvents, through Id, so subscribers
 * can tell the events apart. Instances come from ReferencePool through Create, and Clear resets
 * any state. The update event carries an optional LevelUpInfo and an IsInit flag, while the shake
 * event carries no data.
 */
#nullable enable
using GameFramework;
using GameFramework.Event;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 角色信息刷新事件
    /// </summary>
    public class RoleInfoUpdateEventArgs : GameEventArgs
    {
        /// <summary>
        /// ReferencePool.Acquire needs a public parameterless constructor to build a new instance
        /// when the pool has none to reuse.
        /// </summary>
        public RoleInfoUpdateEventArgs()
        {
        }

        /// <summary>
        /// Id
        /// </summary>
        public override int Id => EventId;
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = RoleExtensionEvents.RoleInfoUpdateEventId;
        /// <summary>
        /// 升级信息
        /// </summary>
        public cfg.entity.LevelUpInfo? LevelUpInfo { get; private set; }
        /// <summary>
        /// 是否初始化
        /// </summary>
        public bool IsInit { get; private set; }
        /// <summary>
        /// 清除
        /// </summary>
        public override void Clear()
        {
            // Resetting both properties stops a reused instance from carrying the previous event's
            // level-up data or init flag.
            LevelUpInfo = null;
            IsInit = false;
        }
        /// <summary>
        /// 创建
        /// </summary>
        /// <param name="levelUpInfo"></param>
        /// <param name="isInit"></param>
        /// <returns></returns>
        public static RoleInfoUpdateEventArgs Create(cfg.entity.LevelUpInfo? levelUpInfo, bool isInit)
        {
            // Acquire may hand back an instance used before, so both properties are assigned here
            // instead of relying on their defaults.
            RoleInfoUpdateEventArgs roleInfoUpdateEventArgs = ReferencePool.Acquire<RoleInfoUpdateEventArgs>();
            roleInfoUpdateEventArgs.LevelUpInfo = levelUpInfo;
            roleInfoUpdateEventArgs.IsInit = isInit;
            return roleInfoUpdateEventArgs;
        }
    }
    /// <summary>
    /// 角色晃动事件
    /// </summary>
    public class RoleShakeEventArgs : GameEventArgs
    {
        /// <summary>
        /// This parameterless constructor is what lets ReferencePool.Acquire create an instance.
        /// </summary>
        public RoleShakeEventArgs()
        {
        }

        /// <summary>
        /// Id
        /// </summary>
        public override int Id => EventId;
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = RoleExtensionEvents.RoleShakeEventId;
        /// <summary>
        /// 清除
        /// </summary>
        public override void Clear()
        {
        }
        /// <summary>
        /// 创建
        /// </summary>
        /// <returns></returns>
        public static RoleShakeEventArgs Create()
        {
            // The shake event has no data to set, so the pooled instance is returned as it is.
            return ReferencePool.Acquire<RoleShakeEventArgs>();
        }
    }
}
#nullable restore
