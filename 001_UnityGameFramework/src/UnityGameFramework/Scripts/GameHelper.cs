// Missing class of the project: switches scenes and opens a scene's panel for the procedures, written from their callers.
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public static class GameHelper
    {
        /// <summary>
        /// Unloads every loaded scene, so the scene loaded next (AssetHelper.LoadScene) is the only one.
        /// </summary>
        public static UniTask SwitchScene(string sceneName)
        {
            foreach (string loaded in GameEntry.Scene.GetLoadedSceneAssetNames())
            {
                GameEntry.Scene.UnloadScene(loaded);
            }
            return UniTask.CompletedTask;
        }

        /// <summary>
        /// Opens the panel form of that asset name in the default UI group; its serial id.
        /// </summary>
        public static async UniTask<int> OpenPanelForm(string uiFormAssetName)
        {
            await UniTask.CompletedTask;
            return GameEntry.UI.OpenUIForm(uiFormAssetName, UIManager.DefaultUIGroupName);
        }
    }
}
