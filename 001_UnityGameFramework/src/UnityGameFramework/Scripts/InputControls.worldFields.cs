/*
 * Holds the input state of InputControls as public get/set auto-properties: four action maps,
 * individual action handles and, for three of the maps, a list of callback-interface objects.
 * Setters do no checks, so any caller can replace or null any reference.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;

namespace UnityGameFramework.Scripts
{
public partial class InputControls : Il2CppSystem.Object
{
    public InputActionMap m_gameUISettingKeyboard { get; set; }
    /// <summary>
    /// Each map with callbacks is paired with a list typed to its own interface. The lists are
    /// Il2CppSystem generic lists, not System.Collections.Generic ones.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InputControls.IGameUISettingKeyboardActions> m_GameUISettingKeyboardActionsCallbackInterfaces { get; set; }
    public InputActionMap m_gameUITaskKeyboard { get; set; }
    public Il2CppSystem.Collections.Generic.List<InputControls.IGameUITaskKeyboardActions> m_GameUITaskKeyboardActionsCallbackInterfaces { get; set; }
    public InputActionMap m_gameWorld { get; set; }
    public Il2CppSystem.Collections.Generic.List<InputControls.IGameWorldActions> m_GameWorldActionsCallbackInterfaces { get; set; }
    /// <summary>
    /// Action handles are standalone properties; only the name prefix relates each one to a map.
    /// </summary>
    public InputAction m_gameUISettingKeyboard_Esc { get; set; }
    public InputAction m_gameUITaskKeyboard_Q { get; set; }
    public InputAction m_gameWorld_Move { get; set; }
    public InputAction m_gameWorld_C { get; set; }
    public InputAction m_gameWorld_Round { get; set; }
    public InputAction m_gameWorld_Look { get; set; }
    public InputAction m_gameWorld_Pointer { get; set; }
    public InputAction m_gameWorld_Space { get; set; }
    /// <summary>
    /// No callback list is declared for this map.
    /// </summary>
    public InputActionMap m_UI { get; set; }
    /// <summary>
    /// No map with this name prefix is declared in this class.
    /// </summary>
    public InputAction m_gameUIKeyboard_Move { get; set; }
    public InputAction m_gameUIKeyboard_Alpha5 { get; set; }
    public InputAction m_gameUIKeyboard_Alpha4 { get; set; }
    public InputAction m_gameUIKeyboard_Alpha3 { get; set; }
    public InputAction m_gameUIKeyboard_Alpha2 { get; set; }
    public InputAction m_gameUIKeyboard_SnapGrid { get; set; }
}
}
