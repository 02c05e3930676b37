// Piece of the project's GameData, written from its callers (GameMgrComponent.saveLoad: SendGameLoadingFin): the game's progress log entity.
namespace UnityGameFramework.Scripts
{
    public partial class GameData
    {
        public HallgressEntityLogic hallgressEntityLogic;
    }
}
