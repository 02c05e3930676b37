/*
 * Exposes the fields of a native IL2CPP InputControls object as managed properties: several input
 * action maps, a callback-interface list for some maps, and the individual input actions in those
 * maps. Each property passes its field-info handle to one of two helpers. Both helpers find the
 * field's address as the object's native base pointer plus the field offset that IL2CPP reports
 * for that handle. Reads wrap the stored pointer through the interop object pool, and writes go
 * through the GC write barrier. Every handle must describe a field of this class, or the computed
 * address lands outside the field.
 */
namespace UnityGameFramework.Scripts
{
    public partial class InputControls : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds the field by adding its offset to this object's native address. For example, an
        /// object at 0x1000 with a field offset of 0x18 gives 0x1018, and the pointer stored there
        /// is read. The object needs a native pointer behind it, because the NotNull conversion is
        /// used. T is not checked against the field's real type, so the caller must pass a handle
        /// whose field holds a T.
        /// </summary>
        private unsafe T ReadObjectField<T>(System.IntPtr fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // A plain unsafe read is enough here because reading a reference does not need a GC
            // barrier.
            System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
            // A zero pointer means the native field is empty, so callers get C# null instead of a
            // wrapper around address zero.
            return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Uses the same address calculation as ReadObjectField, but stores the value rather than
        /// reading it.
        /// </summary>
        private void WriteObjectField(System.IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr = objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // The store goes through the IL2CPP write barrier, not a raw pointer write, so the
            // garbage collector records the new reference. The plain ToPtr conversion is applied
            // to value, so passing null stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// The gameplay map. Every setter in this class replaces only this object's reference and
        /// does not touch the map or action it used to point to.
        /// </summary>
        public UnityEngine.InputSystem.InputActionMap m_gameplay
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputActionMap>(NativeFieldInfoPtr_m_gameplay); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay, value); }
        }
        /// <summary>
        /// Holds the callback interfaces registered for the gameplay map. Setting it swaps the
        /// whole list reference. The entries of the list that was there before are not copied into
        /// the new one.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.InputControls.IGameplayActions> m_GameplayActionsCallbackInterfaces
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.InputControls.IGameplayActions>>(NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces); }
            set { WriteObjectField(NativeFieldInfoPtr_m_GameplayActionsCallbackInterfaces, value); }
        }
        /// <summary>
        /// The gameplay actions from here down to CtrlBtn each read and write one action reference
        /// in the native object. No property checks that an action belongs to m_gameplay.
        /// </summary>
        public UnityEngine.InputSystem.InputAction m_gameplay_PointerLeft
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_PointerLeft); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_PointerLeft, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameplay_DragDrop
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_DragDrop); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_DragDrop, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameplay_Scroll
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_Scroll); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_Scroll, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameplay_ScrollNegPos
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_ScrollNegPos); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_ScrollNegPos, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameplay_PointerPos
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_PointerPos); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_PointerPos, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameplay_PointerRight
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_PointerRight); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_PointerRight, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameplay_AltBtn
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_AltBtn); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_AltBtn, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameplay_CtrlBtn
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameplay_CtrlBtn); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameplay_CtrlBtn, value); }
        }
        /// <summary>
        /// The keyboard map for game forms, with its callback list and two actions, follows the
        /// same pattern as the gameplay group.
        /// </summary>
        public UnityEngine.InputSystem.InputActionMap m_gameFormKeyboard
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputActionMap>(NativeFieldInfoPtr_m_gameFormKeyboard); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameFormKeyboard, value); }
        }
        public Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.InputControls.IGameFormKeyboardActions> m_GameFormKeyboardActionsCallbackInterfaces
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.InputControls.IGameFormKeyboardActions>>(NativeFieldInfoPtr_m_GameFormKeyboardActionsCallbackInterfaces); }
            set { WriteObjectField(NativeFieldInfoPtr_m_GameFormKeyboardActionsCallbackInterfaces, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameFormKeyboard_C
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameFormKeyboard_C); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameFormKeyboard_C, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameFormKeyboard_F
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameFormKeyboard_F); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameFormKeyboard_F, value); }
        }
        /// <summary>
        /// The story-form keyboard map has its own callback list and three actions. These are
        /// separate fields from the game-form ones even where the action names match, such as C.
        /// </summary>
        public UnityEngine.InputSystem.InputActionMap m_gameStoryFormKeyboard
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputActionMap>(NativeFieldInfoPtr_m_gameStoryFormKeyboard); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameStoryFormKeyboard, value); }
        }
        public Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.InputControls.IGameStoryFormKeyboardActions> m_GameStoryFormKeyboardActionsCallbackInterfaces
        {
            get { return ReadObjectField<Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.InputControls.IGameStoryFormKeyboardActions>>(NativeFieldInfoPtr_m_GameStoryFormKeyboardActionsCallbackInterfaces); }
            set { WriteObjectField(NativeFieldInfoPtr_m_GameStoryFormKeyboardActionsCallbackInterfaces, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameStoryFormKeyboard_C
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameStoryFormKeyboard_C); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameStoryFormKeyboard_C, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameStoryFormKeyboard_Z
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameStoryFormKeyboard_Z); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameStoryFormKeyboard_Z, value); }
        }
        public UnityEngine.InputSystem.InputAction m_gameStoryFormKeyboard_X
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputAction>(NativeFieldInfoPtr_m_gameStoryFormKeyboard_X); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameStoryFormKeyboard_X, value); }
        }
        /// <summary>
        /// Only the bag-form map itself is exposed here. No callback list or action properties for
        /// it appear in this part of the class.
        /// </summary>
        public UnityEngine.InputSystem.InputActionMap m_gameBagFormKeyboard
        {
            get { return ReadObjectField<UnityEngine.InputSystem.InputActionMap>(NativeFieldInfoPtr_m_gameBagFormKeyboard); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gameBagFormKeyboard, value); }
        }
    }
}
