// Missing class of the project: ConfigFactory, the game's settings (table zoom), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class ConfigFactory
    {
        public static readonly ConfigFactory Instance = new ConfigFactory();

        public class GameSetting
        {
            /// <summary>
            /// The space between two cards of a bag on the table.
            /// </summary>
            public float TableZoom = 0.35f;
        }

        public readonly GameSetting GameSettingConfig = new GameSetting();
    }
}
