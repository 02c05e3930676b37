// Missing members of the project: GameEntry.Config.Constant and GameEntry.Config.Map, the config tables read through the config component (SpawnCardMapEntityLogic), and ConfigComponent.Instance.GetConfigByName (GameMgrComponent.CreateMap), written from their callers.
using System;
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class ConfigComponentExtension
    {
        /// <summary>
        /// The configs GetConfigByName finds, by config type and code.
        /// </summary>
        public static readonly Dictionary<(Type, ulong), object> configsByName = new Dictionary<(Type, ulong), object>();

        extension(ConfigComponent)
        {
            /// <summary>
            /// The scene's config component, read from UGF's component registry (null: none).
            /// </summary>
            public static ConfigComponent Instance => UnityGameFramework.Runtime.GameEntry.GetComponent<ConfigComponent>();
        }

        extension(ConfigComponent config)
        {
            /// <summary>
            /// The game's constants (cfg.Tables.Constant).
            /// </summary>
            public cfg.TbConstant Constant => cfg.Tables.Constant;

            /// <summary>
            /// The map constants (cfg.Tables.Map).
            /// </summary>
            public cfg.TbMapConstant Map => cfg.Tables.Map;

            /// <summary>
            /// The config of type T with that code; null when none was given.
            /// </summary>
            public T GetConfigByName<T>(ulong code) where T : class
            {
                configsByName.TryGetValue((typeof(T), code), out object found);
                return found as T;
            }
        }
    }
}
