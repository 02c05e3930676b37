/*
 * Holds the static native handles through which the managed InputControls wrapper, an
 * Il2CppSystem.Object subclass, reaches the fields and methods of its IL2CPP counterpart. Every
 * field is a static readonly IntPtr, so each handle is shared by all instances and can be assigned
 * only from a static initializer or the static constructor. The field handles start with the
 * asset's backing field and then come in groups, one group per input action map: the map itself,
 * its callback-interface list, and then one handle for each action in that map. The method handles
 * cover construction, disposal, the Unity Input System's action-collection members, and one getter
 * for each map.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls : Il2CppSystem.Object
    {
        /// <summary>
        /// Backing field of the asset auto-property. The get_asset method handle further down reads
        /// the same InputActionAsset value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__asset_k__BackingField;


        /// <summary>
        /// The gameplay group: a map handle, its callback-interface list, then eight action handles
        /// from PointerLeft through CtrlBtn.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_PointerLeft;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_DragDrop;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_Scroll;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_ScrollNegPos;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_PointerPos;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_PointerRight;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_AltBtn;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameplay_CtrlBtn;
        /// <summary>
        /// The gameFormKeyboard map has two action handles, C and F.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameFormKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameFormKeyboardActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameFormKeyboard_C;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameFormKeyboard_F;
        /// <summary>
        /// The gameStoryFormKeyboard map has three action handles: C, Z and X. Its C is a separate
        /// field from gameFormKeyboard's C, because each map owns its own action fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameStoryFormKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameStoryFormKeyboardActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameStoryFormKeyboard_C;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameStoryFormKeyboard_Z;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameStoryFormKeyboard_X;
        /// <summary>
        /// The gameBagFormKeyboard map has five action handles, Alpha1 to Alpha5.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameBagFormKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameBagFormKeyboardActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha1;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha2;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha3;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha4;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha5;
        /// <summary>
        /// gameUIKeyboard is the largest group, with eighteen action handles. Its Alpha1 to Alpha5
        /// and its Move and Space are distinct fields from the same-named actions in the bag and
        /// world maps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameUIKeyboardActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Tab;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_F5;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_F8;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_B;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_R;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_H;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Esc;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Space;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_GM;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_DebugInfo;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_HideAllUI;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Alpha1;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Alpha2;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Alpha3;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Alpha4;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Alpha5;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_Move;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUIKeyboard_SnapGrid;
        /// <summary>
        /// The gameUISettingKeyboard map has only one action, Esc. It is still a separate field
        /// from gameUIKeyboard's Esc.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUISettingKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameUISettingKeyboardActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUISettingKeyboard_Esc;
        /// <summary>
        /// The gameUITaskKeyboard map likewise has a single action, Q.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUITaskKeyboard;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameUITaskKeyboardActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameUITaskKeyboard_Q;
        /// <summary>
        /// The gameWorld map has six action handles: Move, C, Round, Look, Pointer and Space.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_gameWorld;
        private static readonly IntPtr NativeFieldInfoPtr_m_GameWorldActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameWorld_Move;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameWorld_C;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameWorld_Round;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameWorld_Look;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameWorld_Pointer;
        private static readonly IntPtr NativeFieldInfoPtr_m_gameWorld_Space;
        /// <summary>
        /// The UI map's ten action names, Navigate through TrackedDeviceOrientation, match the
        /// actions the Input System's UI input module looks for by default.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_UI;
        private static readonly IntPtr NativeFieldInfoPtr_m_UIActionsCallbackInterfaces;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_Navigate;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_Submit;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_Cancel;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_Point;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_Click;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_ScrollWheel;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_MiddleClick;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_RightClick;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_TrackedDevicePosition;
        private static readonly IntPtr NativeFieldInfoPtr_m_UI_TrackedDeviceOrientation;

        /// <summary>
        /// Method handles. The get_asset getter returns the InputActionAsset held in the backing
        /// field declared first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0;
        /// <summary>
        /// Parameterless constructor handle; the names end in _0 after the parameter list, with
        /// Void for no return value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Dispose handle, marked virtual final in its name, as are the collection members that
        /// follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// In the Input System, a null bindingMask means no mask is applied. That is why the getter
        /// and setter pair is typed Nullable&lt;InputBinding&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0;
        /// <summary>
        /// A null devices value means actions are not restricted to particular devices. A non-null
        /// value is a ReadOnlyArray of InputDevice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0;
        /// <summary>
        /// Only a getter exists for controlSchemes, so schemes can be read through this wrapper but
        /// not replaced.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0;
        /// <summary>
        /// Contains takes an InputAction and returns a Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0;
        /// <summary>
        /// The generic IEnumerator&lt;InputAction&gt; enumerator and the explicit non-generic
        /// IEnumerable.GetEnumerator are separate handles. The explicit one is private, as its name
        /// shows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        /// <summary>
        /// Enable and Disable take no arguments.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0;
        /// <summary>
        /// The bindings getter yields an IEnumerable of InputBinding.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0;
        /// <summary>
        /// FindAction takes the action name and a Boolean. In the Input System that flag decides
        /// whether a miss throws or returns null.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0;
        /// <summary>
        /// FindBinding takes an InputBinding mask and passes back the matching InputAction by
        /// reference. The Int32 result is the binding index, which is -1 in the Input System when
        /// nothing matches.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0;
        /// <summary>
        /// Nine getter handles follow, one for each map field handle above: gameplay, the six
        /// keyboard maps, gameWorld and UI.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_gameplay_Public_get_GameplayActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gameFormKeyboard_Public_get_GameFormKeyboardActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gameStoryFormKeyboard_Public_get_GameStoryFormKeyboardActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gameBagFormKeyboard_Public_get_GameBagFormKeyboardActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gameUIKeyboard_Public_get_GameUIKeyboardActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gameUISettingKeyboard_Public_get_GameUISettingKeyboardActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gameUITaskKeyboard_Public_get_GameUITaskKeyboardActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_gameWorld_Public_get_GameWorldActions_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UI_Public_get_UIActions_0;
    }
}
