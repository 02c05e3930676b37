// Missing members of the project's InputMgrComponent (the story form's key map), written from their callers (StoryForm).
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public partial class InputMgrComponent
    {
        /// <summary>The story form's key map of the input controls; null before the controls are made.</summary>
        public InputActionMap Map => m_InputControls != null ? m_InputControls.m_gameStoryFormKeyboard : null;

        /// <summary>The story form's key map as cached by the input controls (the same map as Map).</summary>
        public InputActionMap GetCachedInputActionMap()
        {
            return Map;
        }
    }
}
