// Missing class of the project: SubSystemManager (the game's subsystems, one per type), written from its callers (GameEntry.SubSystem).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class SubSystemManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public SubSystemManager()
        {
        }

        public SubSystemManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        private readonly Dictionary<Type, object> m_SubSystems = new Dictionary<Type, object>();

        /// <summary>
        /// The subsystem of the type; made on first use.
        /// </summary>
        public T Get<T>() where T : class, new()
        {
            if (!m_SubSystems.TryGetValue(typeof(T), out var subSystem))
            {
                subSystem = new T();
                m_SubSystems.Add(typeof(T), subSystem);
            }
            return (T)subSystem;
        }
    }
}
