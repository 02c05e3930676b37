/*
 * Exposes two keyboard action maps of the enclosing InputControls through lightweight structs
 * whose only state is a reference to that instance. Action properties and Get read the instance's
 * fields on each call, and Enable, Disable and enabled forward to the map that Get returns.
 */
namespace UnityGameFramework.Scripts
{
    public partial class InputControls
    {
        /// <summary>
        /// Provides a set of callbacks, conditions and utilities for the GameFormKeyboard action map.
        /// </summary>
        public partial struct GameFormKeyboardActions
        {
            /// <summary>
            /// Read on every access, so the value follows whatever action the wrapper's field
            /// currently holds.
            /// </summary>
            public UnityEngine.InputSystem.InputAction F => m_Wrapper.m_GameFormKeyboard_F;
            public UnityEngine.InputSystem.InputActionMap Get() { return m_Wrapper.m_GameFormKeyboard; }
            public void Enable() { Get().Enable(); }
            public void Disable() { Get().Disable(); }
            public bool enabled => Get().enabled;
            /// <summary>
            /// Lets the struct be passed wherever an InputActionMap is expected, resolving through
            /// Get.
            /// </summary>
            public static implicit operator UnityEngine.InputSystem.InputActionMap(GameFormKeyboardActions set) { return set.Get(); }
            public void AddCallbacks(IGameFormKeyboardActions instance)
            {
            }
            private void UnregisterCallbacks(IGameFormKeyboardActions instance)
            {
            }
            public void RemoveCallbacks(IGameFormKeyboardActions instance)
            {
                // This is a reference comparison with the callback interface stored on the
                // wrapper, so a different instance leaves the stored callbacks alone.
                if (m_Wrapper.m_GameFormKeyboardActionsCallbackInterface == instance)
                    SetCallbacks(null);
            }
            public void SetCallbacks(IGameFormKeyboardActions instance)
            {
            }
            /// <summary>
            /// A default struct value has this null, so any member would then throw
            /// NullReferenceException.
            /// </summary>
            private UnityGameFramework.Scripts.InputControls m_Wrapper;
        }

        /// <summary>
        /// Provides a set of callbacks, conditions and utilities for the GameStoryFormKeyboard action map.
        /// </summary>
        public partial struct GameStoryFormKeyboardActions
        {
            /// <summary>
            /// C, Z, X and Get all dereference the wrapper stored here.
            /// </summary>
            public GameStoryFormKeyboardActions(UnityGameFramework.Scripts.InputControls wrapper) { m_Wrapper = wrapper; }
            public UnityEngine.InputSystem.InputAction C => m_Wrapper.m_GameStoryFormKeyboard_C;
            public UnityEngine.InputSystem.InputAction Z => m_Wrapper.m_GameStoryFormKeyboard_Z;
            public UnityEngine.InputSystem.InputAction X => m_Wrapper.m_GameStoryFormKeyboard_X;
            public UnityEngine.InputSystem.InputActionMap Get() { return m_Wrapper.m_GameStoryFormKeyboard; }
            /// <summary>
            /// Enabling the map enables all of its actions together, including C, Z and X.
            /// </summary>
            public void Enable() { Get().Enable(); }
        }
    }
}
