// Missing members of the project: GameEntry.Config.Constant and GameEntry.Config.Map, the config tables read through the config component, written from their callers (SpawnCardMapEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class ConfigComponentExtension
    {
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
        }
    }
}
