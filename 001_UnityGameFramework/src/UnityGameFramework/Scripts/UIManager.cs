// Missing class of the project: opens UI forms by UIFormId (the singleton itself is in UIManager.entity.cs), written from its callers.
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public partial class UIManager
    {
        /// <summary>
        /// The UI group forms opened by id go into.
        /// </summary>
        public const string DefaultUIGroupName = "Default";

        /// <summary>
        /// Opens the form whose asset name is the id's name in the default group; the serial id of
        /// the opened form.
        /// </summary>
        public async UniTask<int> OpenUIFormAsync(UIFormId uiFormId, Il2CppSystem.Object userData = null)
        {
            await UniTask.CompletedTask;
            return GameEntry.UI.OpenUIForm(uiFormId.ToString(), DefaultUIGroupName, userData);
        }
    }
}
