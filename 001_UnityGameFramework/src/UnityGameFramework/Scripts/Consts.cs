// Missing class of the project: Consts (constants of the map widgets: guide levels, asset-name placeholders, card numbers, the map's entity group), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class Consts
    {
        /// <summary>Id of the first solo guide level; the restart guide shows on levels after it.</summary>
        public const int GuideLevelSoloIdOne = 1;

        /// <summary>Guide index when no guide step runs.</summary>
        public const int GuideNumber0 = 0;

        /// <summary>Seconds after a solo level starts during which no monster spawns for a new player.</summary>
        public const float SoloNewPlayerTimeNoMonster = 10f;

        /// <summary>Placeholder in a prop asset name that is replaced by the shown number.</summary>
        public const string PropAssetNameExport = "{0}";

        /// <summary>Second form of the placeholder, replaced before the first.</summary>
        public const string PropAssetNameExport2 = "{num}";

        /// <summary>A TypeSpawnValue that accepts any card.</summary>
        public const int AnyCardNumber = -1;

        /// <summary>Card number of the royal score card.</summary>
        public const int RoyalScoreCardNumber = 100010;

        /// <summary>Card number of the Balrog energy card, spawned only when the game has the Balrog.</summary>
        public const int BalrogCardNumber = 100011;

        /// <summary>The map scene's entity groups.</summary>
        public static class SceneMap
        {
            public static class DefaultGroup
            {
                public const string Name = EntityComponentAsyncExtension.DefaultEntityGroupName;
            }
        }
    }
}
