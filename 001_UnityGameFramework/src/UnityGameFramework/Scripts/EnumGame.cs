// Missing class of the project: the game's scenes by id, as ProcedureMain switches between them, written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A scene's id is its number here (SceneChangeEventArgs.SceneId); its name is the scene asset's name.
    /// </summary>
    public enum EnumGame
    {
        StartScene = 0,
        MainScene = 1,
        DungeonScene = 2
    }
}
