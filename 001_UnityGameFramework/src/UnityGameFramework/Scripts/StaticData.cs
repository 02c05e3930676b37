// Missing class of the project: StaticData (names of saved settings and the current challenge map's category), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class StaticData
    {
        /// <summary>PlayerPrefs key set to 1 when the Balrog is in the game.</summary>
        public const string ConfigHaveBalrog = "ConfigHaveBalrog";

        private static ECategoryName s_MapType = ECategoryName.FoodCityMap;

        /// <summary>Category of the current challenge map.</summary>
        public static ECategoryName GetMapType()
        {
            return s_MapType;
        }

    }
}
