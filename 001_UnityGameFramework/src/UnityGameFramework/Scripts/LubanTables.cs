// Missing classes of the project: the card caption config the skill banners read (LubanTables.TbscardConfig, NIIDConfig), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class LubanTables
    {
        public static ScardConfigTable TbscardConfig { get; } = new ScardConfigTable();
    }

    /// <summary>
    /// Card captions and icons by card key: Add fills it, GetOrDefault reads it (an empty config for
    /// an unknown key).
    /// </summary>
    public class ScardConfigTable
    {
        private readonly Dictionary<string, ScardConfig> configs = new Dictionary<string, ScardConfig>();

        public void Add(string key, ScardConfig config)
        {
            configs[key] = config;
        }

        public ScardConfig GetOrDefault(string key)
        {
            if (key != null && configs.TryGetValue(key, out ScardConfig config))
            {
                return config;
            }

            return new ScardConfig();
        }
    }

    public class ScardConfig
    {
        /// <summary>
        /// Name of the card's caption sprite.
        /// </summary>
        public string Caption = string.Empty;

        /// <summary>
        /// Name of the card's avatar sprite.
        /// </summary>
        public string Icon = string.Empty;
    }

    /// <summary>
    /// Fixed game settings: huanwu_start_card is the suffix of the starting card's key.
    /// </summary>
    public class NIIDConfig
    {
        public static NIIDConfig _Instance = new NIIDConfig();

        public string huanwu_start_card = string.Empty;
    }
}
