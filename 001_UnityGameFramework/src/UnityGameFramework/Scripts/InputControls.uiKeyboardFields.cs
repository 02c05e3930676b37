/*
 * Exposes fields of a native IL2CPP `InputControls` object as managed properties by reading and
 * writing the object's own memory. Each getter gets the native pointer of `this` and adds the
 * field's byte offset, which the runtime looks up from that field's info pointer. It then reads
 * the stored reference and wraps it in a managed object, returning null when the slot holds zero.
 * Each setter writes the converted pointer of the new value into the same slot through the
 * runtime's GC write-barrier call. No state is kept on the managed side, so every access reflects
 * the native object as it is at that moment.
 */
using System;
using UnityEngine.InputSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls : Il2CppSystem.Object
    {
        /// <summary>
        /// Holds the list of `IGameBagFormKeyboardActions` entries stored in the native object.
        /// Reading it builds a wrapper over the native list rather than a managed copy, so later
        /// changes to the native list are visible through the returned value.
        /// </summary>
        public unsafe List<InputControls.IGameBagFormKeyboardActions> m_GameBagFormKeyboardActionsCallbackInterfaces
        {
            get
            {
                // The field's address is the object's base pointer plus the offset returned for
                // this field's info pointer; for example, an object at 0x1000 with a field offset
                // of 0x38 gives 0x1038. The unsigned offset is cast to int so it can be added to
                // the byte pointer, and the offset is looked up again on every access.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameBagFormKeyboardActionsCallbackInterfaces));
                // The slot holds a native object reference, so exactly one pointer-sized value
                // (nint) is read; reading any other width would mix the reference with bytes of
                // the neighbouring field.
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null, and
                // Il2CppObjectPool.Get is called only for a non-zero pointer. A non-zero pointer
                // is handed to the pool, which returns a managed wrapper of the requested generic
                // type for it.
                return pointer == 0 ? null : Il2CppObjectPool.Get<List<InputControls.IGameBagFormKeyboardActions>>(pointer);
            }
            set
            {
                // The base pointer is kept in a local because the same value is needed twice
                // below: as the owning object for the barrier call and as the start of the field
                // address.
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a direct write
                // such as `*(nint*)address = ...`. That way the garbage collector is told that
                // this object now references the new value, which a raw pointer write would not
                // do. The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant
                // used for `this`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameBagFormKeyboardActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An `InputAction` field read and written with the same offset, pointer-read and
        /// write-barrier steps as the list above. Only the field info pointer and the wrapper type
        /// differ, and the next four properties follow the same pattern.
        /// </summary>
        public unsafe InputAction m_gameBagFormKeyboard_Alpha1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha1));
                nint pointer = *(nint*)fieldAddress;
                // A null result here means only that the native slot holds zero. It says nothing
                // about the state of the action, since no action object exists to ask.
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as the Alpha1 property, bound to its own field info pointer.
        /// Swapping two of these pointers would silently read and write the wrong field, because
        /// the layout is never checked against the property type.
        /// </summary>
        public unsafe InputAction m_gameBagFormKeyboard_Alpha2
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha2));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based getter and write-barrier setter, addressing the Alpha3 field of the
        /// bag-form group.
        /// </summary>
        public unsafe InputAction m_gameBagFormKeyboard_Alpha3
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha3));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based getter and write-barrier setter, addressing the Alpha4 field of the
        /// bag-form group.
        /// </summary>
        public unsafe InputAction m_gameBagFormKeyboard_Alpha4
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha4));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the bag-form action fields; it uses the same pattern as the four before it.
        /// </summary>
        public unsafe InputAction m_gameBagFormKeyboard_Alpha5
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha5));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameBagFormKeyboard_Alpha5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field stores an `InputActionMap`, not a single action, so the getter wraps the
        /// pointer with that type. The bytes at the offset are taken to be that type without any
        /// check, and a mismatched field info pointer would produce a wrapper of the wrong kind.
        /// </summary>
        public unsafe InputActionMap m_gameUIKeyboard
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputActionMap>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The UI-keyboard counterpart of the bag-form list above, typed to
        /// `IGameUIKeyboardActions`. Assigning a new list replaces the native reference itself
        /// instead of editing the existing list.
        /// </summary>
        public unsafe List<InputControls.IGameUIKeyboardActions> m_GameUIKeyboardActionsCallbackInterfaces
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUIKeyboardActionsCallbackInterfaces));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<List<InputControls.IGameUIKeyboardActions>>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameUIKeyboardActionsCallbackInterfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The first of the `InputAction` fields in the UI-keyboard group. It reads and writes its
        /// slot exactly like the bag-form action fields.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_Tab
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Tab));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Tab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; the getter returns null while this native slot is zero.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_F5
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_F5));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_F5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, addressing the F8 field through its own field info pointer.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_F8
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_F8));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_F8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; the setter records the new reference through the write barrier.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_B
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_B));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_B)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, reading the pointer-sized slot at this field's offset.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_R
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_R));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_R)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; each access looks up this field's offset again.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_H
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_H));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_H)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, wrapping the stored pointer as an `InputAction`.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_Esc
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Esc));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Esc)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, addressing the Space field through its own field info pointer.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_Space
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Space));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Space)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; only the field info pointer separates it from its neighbours.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_GM
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_GM));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_GM)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern; a null assignment passes through Il2CppObjectBaseToPtr like any other
        /// value.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_DebugInfo
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_DebugInfo));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_DebugInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, addressing the HideAllUI field through its own field info pointer.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_HideAllUI
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_HideAllUI));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_HideAllUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate field from `m_gameBagFormKeyboard_Alpha1`, with its own field info pointer,
        /// so setting one leaves the other unchanged. It is the last property of this partial class
        /// and uses the same read and write-barrier steps.
        /// </summary>
        public unsafe InputAction m_gameUIKeyboard_Alpha1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Alpha1));
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppObjectPool.Get<InputAction>(pointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameUIKeyboard_Alpha1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
