// Missing class of the project: CurrentEntityId, the source of new map entity ids, written from its callers (SpawnCardMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Gives each new map entity the next id: 1, 2, 3...
    /// </summary>
    public static class CurrentEntityId
    {
        private static int currentEntityId;

        public static int GetNextEntityId()
        {
            return ++currentEntityId;
        }
    }
}
