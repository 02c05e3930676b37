/*
 * Lets managed code call into a native IL2CPP InputControls object. It finds the class, field and
 * method handles once and then calls through them. The static constructor finds the class by
 * assembly, namespace and name and runs its native initializer. It then caches a field handle for
 * each action map, for that map's callback-interface list and for each of the map's actions,
 * followed by method handles found by metadata token. The asset getter is the only member here
 * that uses those handles: it calls the native getter, turns a native exception into a managed one
 * and wraps the returned pointer. All handles are static fields shared by every instance, so they
 * are filled before any instance member runs.
 */
using System;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Utilities;

namespace UnityGameFramework.Scripts
{
    public partial class @InputControls : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only property that asks the native runtime for the current asset on every read;
        /// nothing is cached on the managed side, so two reads can return different wrappers if the
        /// native value changes between them.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputActionAsset @asset
        {
            // These attributes only carry metadata for the interop tooling; the getter body never
            // reads them, so their numbers have no effect on what the property returns.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves the native pointer behind this wrapper and fails if there is none, so a
                // wrapper without a live native object stops here before any native call is made;
                // the returned pointer is discarded.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke call below; it stays zero
                // when the native getter completes normally.
                System.IntPtr intPtr;
                // Calls the native getter through the method handle cached by the static
                // constructor, passing this object's native pointer as the instance and null for
                // the argument list because the getter takes no parameters. The result is a raw
                // pointer to the native InputActionAsset, or zero.
                System.IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputControls.NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Must run before the result is used: if the native getter threw, this raises it
                // as a managed exception, so the pointer in arg is never wrapped after a failed
                // call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property holds no asset; the check keeps a zero
                // pointer from being wrapped.
                if (arg == System.IntPtr.Zero)
                {
                    // Callers therefore see an ordinary C# null for an unset asset and must handle
                    // that case themselves.
                    return null;
                }
                // Maps the native pointer to a managed InputActionAsset wrapper through the
                // interop object pool, so the caller works with a normal managed object whose
                // calls forward to the native asset.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionAsset>(arg);
            }
        }
        /// <summary>
        /// Runs once, before the first instance is created or any static member is used, so every
        /// handle below is set before the asset getter or any other member can need it. Each step
        /// after the next one depends on the class pointer it stores.
        /// </summary>
        static @InputControls()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the generic pointer store keyed by InputControls, where every later lookup in this
            // constructor reads it back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "InputControls");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or called, so later calls see an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr);
            // Field handle for the storage behind the auto-implemented asset property; the getter
            // above goes through the method handle instead, so this handle is for direct field
            // access.
            InputControls.NativeFieldInfoPtr__asset_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "<asset>k__BackingField");
            // From here on the field lookups come in groups, one group per action map: first the
            // map field itself, then its callback-interface list, then one field per action in
            // that map. This group is the gameplay map.
            InputControls.NativeFieldInfoPtr_m_gameplay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay");
            // Handle for the list of callback interfaces registered on the gameplay map; each map
            // has a matching field of this kind.
            InputControls.NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameplayActionsCallbackInterfaces");
            // The gameplay actions follow in order: left pointer, drag-drop, scroll, signed
            // scroll, pointer position, right pointer, and the Alt and Ctrl buttons.
            InputControls.NativeFieldInfoPtr_m_gameplay_PointerLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_PointerLeft");
            InputControls.NativeFieldInfoPtr_m_gameplay_DragDrop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_DragDrop");
            InputControls.NativeFieldInfoPtr_m_gameplay_Scroll = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_Scroll");
            InputControls.NativeFieldInfoPtr_m_gameplay_ScrollNegPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_ScrollNegPos");
            InputControls.NativeFieldInfoPtr_m_gameplay_PointerPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_PointerPos");
            InputControls.NativeFieldInfoPtr_m_gameplay_PointerRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_PointerRight");
            InputControls.NativeFieldInfoPtr_m_gameplay_AltBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_AltBtn");
            InputControls.NativeFieldInfoPtr_m_gameplay_CtrlBtn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameplay_CtrlBtn");
            // Start of the gameFormKeyboard group: map field, callback list, then its C and F
            // actions.
            InputControls.NativeFieldInfoPtr_m_gameFormKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameFormKeyboard");
            InputControls.NativeFieldInfoPtr_m_GameFormKeyboardActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameFormKeyboardActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_gameFormKeyboard_C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameFormKeyboard_C");
            InputControls.NativeFieldInfoPtr_m_gameFormKeyboard_F = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameFormKeyboard_F");
            // Start of the gameStoryFormKeyboard group: map field, callback list, then its C, Z
            // and X actions.
            InputControls.NativeFieldInfoPtr_m_gameStoryFormKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameStoryFormKeyboard");
            InputControls.NativeFieldInfoPtr_m_GameStoryFormKeyboardActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameStoryFormKeyboardActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_gameStoryFormKeyboard_C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameStoryFormKeyboard_C");
            InputControls.NativeFieldInfoPtr_m_gameStoryFormKeyboard_Z = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameStoryFormKeyboard_Z");
            InputControls.NativeFieldInfoPtr_m_gameStoryFormKeyboard_X = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameStoryFormKeyboard_X");
            // Start of the gameBagFormKeyboard group, whose actions are Alpha1 through Alpha5 in
            // ascending order.
            InputControls.NativeFieldInfoPtr_m_gameBagFormKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameBagFormKeyboard");
            InputControls.NativeFieldInfoPtr_m_GameBagFormKeyboardActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameBagFormKeyboardActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameBagFormKeyboard_Alpha1");
            InputControls.NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameBagFormKeyboard_Alpha2");
            InputControls.NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameBagFormKeyboard_Alpha3");
            InputControls.NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameBagFormKeyboard_Alpha4");
            InputControls.NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameBagFormKeyboard_Alpha5");
            // Start of the gameUIKeyboard group, the largest one: Tab, F5, F8, B, R, H, Esc,
            // Space, GM, DebugInfo, HideAllUI, Alpha1 through Alpha5, Move and SnapGrid.
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard");
            InputControls.NativeFieldInfoPtr_m_GameUIKeyboardActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameUIKeyboardActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Tab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Tab");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_F5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_F5");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_F8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_F8");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_B = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_B");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_R = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_R");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_H = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_H");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Esc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Esc");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Space = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Space");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_GM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_GM");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_DebugInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_DebugInfo");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_HideAllUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_HideAllUI");
            // This map reuses the action names Alpha1 through Alpha5 from the gameBagFormKeyboard
            // group, but each lookup uses its own map-prefixed field name, so each gets its own
            // handle.
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Alpha1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Alpha1");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Alpha2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Alpha2");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Alpha3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Alpha3");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Alpha4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Alpha4");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Alpha5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Alpha5");
            // Move also appears in the gameWorld group; the prefix keeps the two field handles
            // apart.
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_Move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_Move");
            InputControls.NativeFieldInfoPtr_m_gameUIKeyboard_SnapGrid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUIKeyboard_SnapGrid");
            // Start of the gameUISettingKeyboard group, which has one action, Esc.
            InputControls.NativeFieldInfoPtr_m_gameUISettingKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUISettingKeyboard");
            InputControls.NativeFieldInfoPtr_m_GameUISettingKeyboardActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameUISettingKeyboardActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_gameUISettingKeyboard_Esc = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUISettingKeyboard_Esc");
            // Start of the gameUITaskKeyboard group, which has one action, Q.
            InputControls.NativeFieldInfoPtr_m_gameUITaskKeyboard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUITaskKeyboard");
            InputControls.NativeFieldInfoPtr_m_GameUITaskKeyboardActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameUITaskKeyboardActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_gameUITaskKeyboard_Q = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameUITaskKeyboard_Q");
            // Start of the gameWorld group: Move, C, Round, Look, Pointer and Space.
            InputControls.NativeFieldInfoPtr_m_gameWorld = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameWorld");
            InputControls.NativeFieldInfoPtr_m_GameWorldActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_GameWorldActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_gameWorld_Move = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameWorld_Move");
            InputControls.NativeFieldInfoPtr_m_gameWorld_C = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameWorld_C");
            InputControls.NativeFieldInfoPtr_m_gameWorld_Round = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameWorld_Round");
            InputControls.NativeFieldInfoPtr_m_gameWorld_Look = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameWorld_Look");
            InputControls.NativeFieldInfoPtr_m_gameWorld_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameWorld_Pointer");
            InputControls.NativeFieldInfoPtr_m_gameWorld_Space = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_gameWorld_Space");
            // Start of the UI group, the last map: Navigate, Submit, Cancel, Point, Click,
            // ScrollWheel, MiddleClick, RightClick and the two tracked-device actions.
            InputControls.NativeFieldInfoPtr_m_UI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI");
            InputControls.NativeFieldInfoPtr_m_UIActionsCallbackInterfaces = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UIActionsCallbackInterfaces");
            InputControls.NativeFieldInfoPtr_m_UI_Navigate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_Navigate");
            InputControls.NativeFieldInfoPtr_m_UI_Submit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_Submit");
            InputControls.NativeFieldInfoPtr_m_UI_Cancel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_Cancel");
            InputControls.NativeFieldInfoPtr_m_UI_Point = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_Point");
            InputControls.NativeFieldInfoPtr_m_UI_Click = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_Click");
            InputControls.NativeFieldInfoPtr_m_UI_ScrollWheel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_ScrollWheel");
            InputControls.NativeFieldInfoPtr_m_UI_MiddleClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_MiddleClick");
            InputControls.NativeFieldInfoPtr_m_UI_RightClick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_RightClick");
            // The two tracked-device actions are the final field lookups; every field handle is
            // set before the method lookups begin.
            InputControls.NativeFieldInfoPtr_m_UI_TrackedDevicePosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_TrackedDevicePosition");
            InputControls.NativeFieldInfoPtr_m_UI_TrackedDeviceOrientation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "m_UI_TrackedDeviceOrientation");
            // Method handles are found by metadata token instead of by name. This handle is the
            // one the asset getter above passes to the native invoke call, so that getter depends
            // on this line having run.
            InputControls.NativeMethodInfoPtr_get_asset_Public_get_InputActionAsset_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675146);
            // Handle for the native parameterless constructor.
            InputControls.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675147);
            // Handle for Dispose; it is kept separately from the other handles because it is a
            // separate native method.
            InputControls.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675148);
            // Getter and setter for the binding mask come as two handles, one per accessor, since
            // each accessor is its own native method.
            InputControls.NativeMethodInfoPtr_get_bindingMask_Public_Virtual_Final_New_get_Nullable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675149);
            InputControls.NativeMethodInfoPtr_set_bindingMask_Public_Virtual_Final_New_set_Void_Nullable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675150);
            // Same accessor pairing for the device filter: one handle for reading it and one for
            // writing it.
            InputControls.NativeMethodInfoPtr_get_devices_Public_Virtual_Final_New_get_Nullable_1_ReadOnlyArray_1_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675151);
            InputControls.NativeMethodInfoPtr_set_devices_Public_Virtual_Final_New_set_Void_Nullable_1_ReadOnlyArray_1_InputDevice_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675152);
            // Only a getter handle is taken for the control schemes; no setter handle is looked
            // up.
            InputControls.NativeMethodInfoPtr_get_controlSchemes_Public_Virtual_Final_New_get_ReadOnlyArray_1_InputControlScheme_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675153);
            // Handle for the membership test that takes an action and returns a Boolean.
            InputControls.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675154);
            // Two enumerator handles follow: the typed one here and the non-generic, explicitly
            // implemented one on the next line. They are distinct native methods, so each needs
            // its own handle.
            InputControls.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675155);
            InputControls.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675156);
            // Enable and Disable each get a handle; they are looked up one after the other.
            InputControls.NativeMethodInfoPtr_Enable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675157);
            InputControls.NativeMethodInfoPtr_Disable_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675158);
            // Handle for the getter that returns the binding sequence.
            InputControls.NativeMethodInfoPtr_get_bindings_Public_Virtual_Final_New_get_IEnumerable_1_InputBinding_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675159);
            // Handle for the lookup that takes a name string and a Boolean and returns an action.
            InputControls.NativeMethodInfoPtr_FindAction_Public_Virtual_Final_New_InputAction_String_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675160);
            // Handle for the binding search, whose native signature includes a by-reference action
            // parameter. Calling it through the invoke API means passing a pointer to that slot,
            // not a copied value.
            InputControls.NativeMethodInfoPtr_FindBinding_Public_Virtual_Final_New_Int32_InputBinding_byref_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675161);
            // The last nine handles are one getter per action map, in the same order as the field
            // groups above, starting with gameplay.
            InputControls.NativeMethodInfoPtr_get_gameplay_Public_get_GameplayActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675162);
            InputControls.NativeMethodInfoPtr_get_gameFormKeyboard_Public_get_GameFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675163);
            InputControls.NativeMethodInfoPtr_get_gameStoryFormKeyboard_Public_get_GameStoryFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675164);
            InputControls.NativeMethodInfoPtr_get_gameBagFormKeyboard_Public_get_GameBagFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675165);
            InputControls.NativeMethodInfoPtr_get_gameUIKeyboard_Public_get_GameUIKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675166);
            InputControls.NativeMethodInfoPtr_get_gameUISettingKeyboard_Public_get_GameUISettingKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675167);
            InputControls.NativeMethodInfoPtr_get_gameUITaskKeyboard_Public_get_GameUITaskKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675168);
            InputControls.NativeMethodInfoPtr_get_gameWorld_Public_get_GameWorldActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675169);
            // Final handle, the getter for the UI map; once it is set the constructor has filled
            // every class, field and method handle the type uses.
            InputControls.NativeMethodInfoPtr_get_UI_Public_get_UIActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, 100675170);
        }
    }
}
