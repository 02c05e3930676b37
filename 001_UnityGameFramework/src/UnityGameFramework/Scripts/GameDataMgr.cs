// Missing class of the project: GameDataMgr (game data kept at run time: the core souls' sprite handles), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class GameDataMgr
    {
        private static GameDataMgr s_Instance;

        /// <summary>The one instance, made on first use.</summary>
        public static GameDataMgr Instance => s_Instance ??= new GameDataMgr();

        /// <summary>The sprites set for core souls, by core soul id.</summary>
        public CoreSoulSpriteTable CoreSoulSpriteTable { get; } = new CoreSoulSpriteTable();
    }

    public class CoreSoulSpriteTable
    {
        /// <summary>The resource handle id of the sprite set for each core soul id.</summary>
        public Dictionary<int, ulong> bundleDictionary = new Dictionary<int, ulong>();
    }
}
