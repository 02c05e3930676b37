// Missing class of the project: Util (the logic kind of a widget from its asset name), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class Util
    {
        /// <summary>
        /// The logic kind named in the asset name (for example "..._NormalDescent2"); the longest
        /// matching kind name wins, and NormalRoad when none is named.
        /// </summary>
        public static TypeEntityLogic GetTypeEntityLogic(string assetName)
        {
            TypeEntityLogic result = TypeEntityLogic.NormalRoad;
            int bestLength = 0;
            if (string.IsNullOrEmpty(assetName))
            {
                return result;
            }

            foreach (TypeEntityLogic type in System.Enum.GetValues(typeof(TypeEntityLogic)))
            {
                string name = type.ToString();
                if (name.Length > bestLength && assetName.Contains(name))
                {
                    result = type;
                    bestLength = name.Length;
                }
            }

            return result;
        }
    }
}
