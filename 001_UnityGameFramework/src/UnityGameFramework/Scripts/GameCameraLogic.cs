// Missing class of the project: GameCameraLogic, the game camera's entity (the entity it follows), written from its callers (GameMgrComponent.CreateMap).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The game camera entity: followEntity is the entity it follows (null: none).
    /// </summary>
    public class GameCameraLogic : BaseEntity
    {
        public EntityLogicWithData followEntity;
    }
}
