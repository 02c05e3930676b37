/*
 * Exposes two keyboard action maps of an InputControls instance through small structs that hold
 * only a reference to that instance. Enabling, disabling and action lookups are forwarded to the
 * wrapper's maps and fields. The story struct also edits a callback-interface list kept on the
 * wrapper, so every copy of the struct shares that list.
 */
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls
    {
        public partial struct GameStoryFormKeyboardActions
        {
            /// <summary>
            /// Every member reads through this reference; a default-constructed struct leaves it
            /// null, so its members would throw NullReferenceException.
            /// </summary>
            private InputControls m_Wrapper;

            public void Disable()
            {
                Get().Disable();
            }

            public bool enabled
            {
                get { return Get().enabled; }
            }

            public static implicit operator InputActionMap(GameStoryFormKeyboardActions set)
            {
                return set.Get();
            }

            public void RemoveCallbacks(IGameStoryFormKeyboardActions instance)
            {
                // Unregisters only when the instance was actually in the list, so removing an
                // unknown instance does nothing.
                if (m_Wrapper.m_GameStoryFormKeyboardActionsCallbackInterfaces.Remove(instance))
                    UnregisterCallbacks(instance);
            }

            public void SetCallbacks(IGameStoryFormKeyboardActions instance)
            {
                // Unregistering runs before Clear because clearing first would lose the references
                // still hooked up, so previously set interfaces are dropped before the new one is
                // added.
                foreach (var item in m_Wrapper.m_GameStoryFormKeyboardActionsCallbackInterfaces)
                    UnregisterCallbacks(item);
                m_Wrapper.m_GameStoryFormKeyboardActionsCallbackInterfaces.Clear();
                AddCallbacks(instance);
            }
        }

        public partial struct GameBagFormKeyboardActions
        {
            public GameBagFormKeyboardActions(InputControls wrapper)
            {
                m_Wrapper = wrapper;
            }

            /// <summary>
            /// Each AlphaN property returns the wrapper field with the same number.
            /// </summary>
            public InputAction Alpha1
            {
                get { return m_Wrapper.m_GameBagFormKeyboard_Alpha1; }
            }

            public InputAction Alpha2
            {
                get { return m_Wrapper.m_GameBagFormKeyboard_Alpha2; }
            }

            public InputAction Alpha3
            {
                get { return m_Wrapper.m_GameBagFormKeyboard_Alpha3; }
            }

            public InputAction Alpha4
            {
                get { return m_Wrapper.m_GameBagFormKeyboard_Alpha4; }
            }

            public InputAction Alpha5
            {
                get { return m_Wrapper.m_GameBagFormKeyboard_Alpha5; }
            }

            public InputActionMap Get()
            {
                return m_Wrapper.m_GameBagFormKeyboard;
            }

            public void Enable()
            {
                Get().Enable();
            }

            public void Disable()
            {
                Get().Disable();
            }
        }
    }
}
