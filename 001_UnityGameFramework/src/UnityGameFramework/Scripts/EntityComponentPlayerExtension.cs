using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The player's entity as CameraActionComponent.MoveToRolePos asks for it. No file holds the
    /// builder, so the player's entity is the first one the entity component has shown.
    /// </summary>
    public static class EntityComponentPlayerExtension
    {
        public static UniTask<Entity> BuildPlayerEntity(this EntityComponent entityComponent)
        {
            Entity[] entities = entityComponent.GetAllLoadedEntities();
            return new UniTask<Entity>(entities.Length > 0 ? entities[0] : null);
        }
    }
}
