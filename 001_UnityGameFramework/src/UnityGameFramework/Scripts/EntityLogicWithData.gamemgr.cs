// Piece of the project's EntityLogicWithData, written from its callers (GameMgrComponent.saveLoad: SaveGlobalData): the entity's data under the name the save code reads.
namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        public EntityData _data { get => entityData; set => entityData = value; }
    }
}
