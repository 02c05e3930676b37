// Missing class of the project: EntityCustomData (the custom data of an entity: the game config it moves in), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class EntityCustomData
    {
        public GameWorldConfig gameConfig = new GameWorldConfig();
    }
}
