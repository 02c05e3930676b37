/*
 * Grouped views over the keyboard action maps of an InputControls instance. Each view stores only
 * a reference to its owning InputControls, where the action maps, actions and lists of callback
 * instances live, so every copy of a view shares that state. Callback instances are kept in a
 * per-map list and are subscribed to or unsubscribed from the action events whenever they enter or
 * leave that list.
 */
using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls
    {
        public partial struct GameUIKeyboardActions
        {
            private InputControls m_Wrapper;
            public void UnregisterCallbacks(IGameUIKeyboardActions instance)
            {
            }

            /// <summary>
            /// The delegates are detached only when Remove reports that the instance was in the
            /// list; an unknown instance is left alone.
            /// </summary>
            public void RemoveCallbacks(IGameUIKeyboardActions instance)
            {
                if (m_Wrapper.m_GameUIKeyboardActionsCallbackInterfaces.Remove(instance))
                    UnregisterCallbacks(instance);
            }

            /// <summary>
            /// Replaces every registered listener with the given one: first unsubscribe all, then
            /// empty the list, then add the new instance.
            /// </summary>
            public void SetCallbacks(IGameUIKeyboardActions instance)
            {
                foreach (var item in m_Wrapper.m_GameUIKeyboardActionsCallbackInterfaces)
                    UnregisterCallbacks(item);
                m_Wrapper.m_GameUIKeyboardActionsCallbackInterfaces.Clear();
                AddCallbacks(instance);
            }
        }

        public struct GameUISettingKeyboardActions
        {
            private InputControls m_Wrapper;
            public GameUISettingKeyboardActions(InputControls wrapper) { m_Wrapper = wrapper; }
            public InputAction Esc => m_Wrapper.m_GameUISettingKeyboard_Esc;

            public InputActionMap Get() => m_Wrapper.m_GameUISettingKeyboard;
            public void Enable() { Get().Enable(); }
            public void Disable() { Get().Disable(); }
            public bool enabled => Get().enabled;
            public static implicit operator InputActionMap(GameUISettingKeyboardActions set) => set.Get();
            public void AddCallbacks(IGameUISettingKeyboardActions instance)
            {
                // Null and already-registered instances are ignored, so an instance's OnEsc is
                // attached at most once per phase.
                if (instance == null || m_Wrapper.m_GameUISettingKeyboardActionsCallbackInterfaces.Contains(instance)) return;
                m_Wrapper.m_GameUISettingKeyboardActionsCallbackInterfaces.Add(instance);
                // OnEsc is attached to the started, performed and canceled events, so it hears
                // every phase of the Esc action.
                Esc.started += instance.OnEsc;
                Esc.performed += instance.OnEsc;
                Esc.canceled += instance.OnEsc;
            }
            /// <summary>
            /// Only detaches delegates and leaves the list unchanged; RemoveCallbacks and
            /// SetCallbacks keep the list in step.
            /// </summary>
            public void UnregisterCallbacks(IGameUISettingKeyboardActions instance)
            {
                Esc.started -= instance.OnEsc;
                Esc.performed -= instance.OnEsc;
                Esc.canceled -= instance.OnEsc;
            }
            public void RemoveCallbacks(IGameUISettingKeyboardActions instance)
            {
                if (m_Wrapper.m_GameUISettingKeyboardActionsCallbackInterfaces.Remove(instance))
                    UnregisterCallbacks(instance);
            }
            public void SetCallbacks(IGameUISettingKeyboardActions instance)
            {
                foreach (var item in m_Wrapper.m_GameUISettingKeyboardActionsCallbackInterfaces)
                    UnregisterCallbacks(item);
                // The list must be cleared before AddCallbacks, or an instance already in it would
                // be skipped and left unsubscribed. SetCallbacks(null) therefore just removes
                // everything.
                m_Wrapper.m_GameUISettingKeyboardActionsCallbackInterfaces.Clear();
                AddCallbacks(instance);
            }
        }
        
        public partial struct GameUITaskKeyboardActions
        {
            private InputControls m_Wrapper;
        }
        
        }
}
