// Missing member of the project's StoryForm (the data its form was opened with), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class StoryForm
    {
        /// <summary>The user data the form was opened with (the gate id as a string); null when the form is not open.</summary>
        private Il2CppSystem.Object userData => UIForm != null ? UIForm.UserData : null;
    }
}
