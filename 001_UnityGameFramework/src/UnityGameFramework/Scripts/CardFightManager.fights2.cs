// Piece of CardFightManager: the scene's entity of an id (GetEntity), read by FlyTargetSkillAction; written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class CardFightManager
    {
        /// <summary>
        /// The shown entity with this id, or null (no entity component or no such entity).
        /// </summary>
        public UnityGameFramework.Runtime.Entity GetEntity(int entityId)
        {
            UnityGameFramework.Runtime.EntityComponent entities = GameEntry.Entity;
            return entities == null ? null : entities.GetEntity(entityId);
        }
    }
}
