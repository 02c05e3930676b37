/*
 * Gives managed C# access to the reference fields and methods of objects that live in the IL2CPP
 * runtime. The InputControls properties read and write pointer-sized field slots directly in
 * native object memory, at offsets taken from cached field handles. The nested GameplayActions
 * wrapper works differently: its static constructor resolves the native class, field and method
 * handles once, and its constructor and getters then forward each call through
 * il2cpp_runtime_invoke. On every path a returned native pointer becomes a managed wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null. Native exceptions reported by an invoke are
 * rethrown as managed exceptions before any result is used.
 */
using System;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes the native list of UI callback interfaces as a managed list wrapper. The getter
        /// reads the field slot directly and the setter writes it through the GC write barrier. No
        /// native method runs in either direction, so nothing here adds to, removes from or
        /// notifies the list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<InputControls.IUIActions> m_UIActionsCallbackInterfaces
        {
            get
            {
                // The slot address is the native object's base pointer plus the byte offset of the
                // field. For example, a base of 0x1000 and an offset of 0x18 put the slot at
                // 0x1018. The NotNull conversion throws instead of yielding zero when the wrapper
                // has no native object, so an invalid wrapper never leads to a read at a bare
                // offset.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UIActionsCallbackInterfaces));
                // The slot holds an object reference, so one pointer-sized read gives the address
                // of the referenced native list. That address is zero when the field is null.
                nint nativeObjectPtr = *(nint*)intPtr;
                Il2CppSystem.Collections.Generic.List<InputControls.IUIActions> result;
                // A zero pointer means the native field is null. The getter returns null directly
                // and never asks the object pool to wrap address zero.
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper of the requested generic list type for
                    // this native address. Callers should compare list contents rather than rely
                    // on wrapper identity.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InputControls.IUIActions>>(nativeObjectPtr);
                }
                // The result reflects the field at the moment of the read. A later native
                // reassignment of the field isn't seen until the property is read again.
                return result;
            }
            set
            {
                // The setter needs the object base, not the slot address, because the
                // write-barrier call takes both the owning object and the field address.
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so
                // that the runtime's garbage collector records the new reference. A direct memory
                // write could let the collector miss it. Il2CppObjectBaseToPtr without NotNull
                // turns a null value into zero, so assigning null clears the native field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UIActionsCallbackInterfaces)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native Navigate action field with the same slot-offset and
        /// write-barrier pattern as the callback list. Only the field handle and the wrapped type
        /// differ.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_Navigate
        {
            get
            {
                // The field handle gives an offset within the native object. Using the handle of a
                // different field here would read unrelated memory without any error, so each
                // accessor must use its own handle.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Navigate));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pointer is wrapped as an InputAction. The cast is not checked against
                    // the native object's real class, so the declared type must match the field.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The getter and setter of one property must use the same field handle. Otherwise
                // a value that is written can't be read back.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Navigate)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native Submit action field. When this block is copied for another
        /// action, the field handle must be renamed in both the getter and the setter.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_Submit
        {
            get
            {
                // The offset is looked up on every access rather than stored. A changed handle
                // therefore takes effect at the next read, at the cost of one native call per
                // access.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Submit));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero slot becomes a pooled managed InputAction wrapper. A zero slot
                    // took the null branch above, so this branch never sees address zero.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Assigning an InputAction wrapper stores its native pointer into the Submit slot.
                // The managed wrapper object itself is not kept anywhere by this setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Submit)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native Cancel action field. A getter result of null means the
        /// native field is empty, not that the lookup failed.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_Cancel
        {
            get
            {
                // A wrapper whose native pointer is zero makes this line throw before any memory
                // is read.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Cancel));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Setting null here clears the native Cancel field, because the nullable pointer
                // conversion yields zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Cancel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native Point action field with the same null mapping in both
        /// directions. A zero slot reads as null, and null writes as zero.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_Point
        {
            get
            {
                // The offset is added to a byte pointer, so it counts bytes rather than
                // pointer-sized elements.
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Point));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The barrier call receives the object, the slot address and the new pointer in
                // that order. Swapping the first two arguments would record the wrong owner.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Point)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native Click action field. It behaves exactly like the other
        /// InputAction accessors apart from its field handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_Click
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Click));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pooled wrapper is tied to this native address. Its lifetime depends on
                    // the native field still referencing it or on other native references.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Storing the same wrapper in two action fields makes both native slots point to
                // one native action object. Nothing here makes a copy.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_Click)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native ScrollWheel action field through the shared
        /// offset-and-barrier pattern.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_ScrollWheel
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_ScrollWheel));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Reading the property twice may return wrappers for the same native object.
                    // Each read performs the same pool lookup.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_ScrollWheel)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native MiddleClick action field. Its getter and setter both convert
        /// through the object base pointer, so both throw on a wrapper with no native object.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_MiddleClick
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_MiddleClick));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Like the other getters, this one trusts the declared InputAction type of the
                    // field when it wraps the pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_MiddleClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native RightClick action field using its own cached field handle.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_RightClick
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_RightClick));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The barrier-backed store is the only write path. No native setter method or
                // change notification runs when this property is assigned.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_RightClick)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native TrackedDevicePosition action field. Nothing in this accessor
        /// reads a position value; it only moves the reference to the action.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_TrackedDevicePosition
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_TrackedDevicePosition));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapped object is the action itself. Reading an actual position requires
                    // calling into that action.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_TrackedDevicePosition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reads and writes the native TrackedDeviceOrientation action field, following the same
        /// pattern as TrackedDevicePosition.
        /// </summary>
        public unsafe UnityEngine.InputSystem.InputAction m_UI_TrackedDeviceOrientation
        {
            get
            {
                nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_TrackedDeviceOrientation));
                nint nativeObjectPtr = *(nint*)intPtr;
                UnityEngine.InputSystem.InputAction result;
                if (nativeObjectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                }
                return result;
            }
            set
            {
                nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // As with every setter here, null clears the slot and a non-null wrapper stores
                // its native pointer under the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(InputControls.NativeFieldInfoPtr_m_UI_TrackedDeviceOrientation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        public sealed partial class GameplayActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The static constructor fills these handles once, and each member then uses its own
            /// handle. The rest of the wrapper depends on them being set before any instance member
            /// runs.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_m_Wrapper;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_InputControls_0;
            private static readonly nint NativeMethodInfoPtr_get_PointerLeft_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_DragDrop_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_ScrollNegPos_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_PointerPos_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_PointerRight_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_AltBtn_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_get_CtrlBtn_Public_get_InputAction_0;
            private static readonly nint NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            private static readonly nint NativeMethodInfoPtr_Enable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Disable_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameplayActions_0;
            private static readonly nint NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameplayActions_0;
            private static readonly nint NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameplayActions_0;
            private static readonly nint NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameplayActions_0;
            private static readonly nint NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameplayActions_0;

            /// <summary>
            /// The steps run in a fixed order. The class pointer is resolved first because every
            /// field and method lookup below takes it, and the class is initialised before any
            /// handle is used.
            /// </summary>
            static GameplayActions()
            {
                // The nested type is found by name under the InputControls class pointer. The
                // outer class pointer must therefore already be valid when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "GameplayActions");
                // Runs the native class initialisation so that native static state is ready before
                // the constructor or any getter calls into the class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr);
                // The field is resolved by its name. A name that doesn't match the native class
                // gives a handle that can't locate the field.
                InputControls.GameplayActions.NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, "m_Wrapper");
                // Methods are resolved by metadata token rather than by name. Each token picks one
                // specific native method, so swapping two of these assignments would make a
                // wrapper call the wrong method with no compile-time error.
                InputControls.GameplayActions.NativeMethodInfoPtr__ctor_Public_Void_InputControls_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675171);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_PointerLeft_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675172);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_DragDrop_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675173);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675174);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_ScrollNegPos_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675175);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_PointerPos_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675176);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_PointerRight_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675177);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_AltBtn_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675178);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_CtrlBtn_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675179);
                InputControls.GameplayActions.NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675180);
                InputControls.GameplayActions.NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675181);
                InputControls.GameplayActions.NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675182);
                InputControls.GameplayActions.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675183);
                InputControls.GameplayActions.NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameplayActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675184);
                InputControls.GameplayActions.NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameplayActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675185);
                InputControls.GameplayActions.NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameplayActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675186);
                InputControls.GameplayActions.NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameplayActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675187);
                // This is the last handle resolved. Every method handle declared above is assigned
                // in this constructor, in declaration order.
                InputControls.GameplayActions.NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameplayActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr, 100675188);
            }

            /// <summary>
            /// Creates the wrapper around a freshly allocated boxed native value. It then runs the
            /// native constructor on that box's data, passing the given InputControls as the only
            /// argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94304, RefRangeEnd = 94306, XrefRangeStart = 94304, XrefRangeEnd = 94306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameplayActions(InputControls wrapper)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr))
            {
                // This variable receives any native exception object from the invoke. A non-zero
                // value means the native constructor threw.
                nint ptr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers. One slot is
                // enough for the single InputControls argument, and stackalloc keeps the slot off
                // the heap.
                nint* intPtr = stackalloc nint[1];
                *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)wrapper);
                // Unboxing gives the address of the value-type data inside the allocated box. The
                // native instance constructor expects that address as its target rather than the
                // box itself, so the constructor's writes land in the box this wrapper holds.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputControls.GameplayActions.NativeMethodInfoPtr__ctor_Public_Void_InputControls_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                // Raises a managed exception when the native constructor reported one. Without
                // this check a failed construction would go unnoticed and leave the box partly
                // initialised.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Returns the PointerLeft action by calling the native getter on this value's boxed
            /// data. Unlike the InputControls properties, it doesn't read a field directly.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction PointerLeft
            {
                [Il2CppInterop.Common.Attributes.CallerCount(2)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102461, RefRangeEnd = 102463, XrefRangeStart = 102461, XrefRangeEnd = 102461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint ptr;
                    // The native getter takes no parameters, so a null argument array is passed.
                    nint* intPtr = null;
                    // The invoke returns the getter's result as a native object pointer. The
                    // target is again the unboxed data address, so the native method sees this
                    // value's own fields.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputControls.GameplayActions.NativeMethodInfoPtr_get_PointerLeft_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                    // The exception check runs before the returned pointer is used. If the native
                    // getter threw, the caller sees the exception rather than a wrapper built from
                    // a meaningless return value.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint nativeObjectPtr = num;
                    UnityEngine.InputSystem.InputAction result;
                    // A zero return means the native getter produced null, and the wrapper returns
                    // null to match.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A non-zero return is turned into a pooled managed InputAction wrapper.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the DragDrop action through its own method handle, using the same invoke,
            /// exception-check and wrapping sequence as PointerLeft.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction DragDrop
            {
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102463, RefRangeEnd = 102464, XrefRangeStart = 102463, XrefRangeEnd = 102463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint ptr;
                    nint* intPtr = null;
                    // Only the method handle differs from the PointerLeft getter. Passing the
                    // wrong handle would silently return a different action.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputControls.GameplayActions.NativeMethodInfoPtr_get_DragDrop_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint nativeObjectPtr = num;
                    UnityEngine.InputSystem.InputAction result;
                    // A null DragDrop action from native code comes back as null here and is never
                    // wrapped.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the Scroll action through the native getter resolved for it, with the same
            /// exception and null handling as the other getters.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction Scroll
            {
                [Il2CppInterop.Common.Attributes.CallerCount(1)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102464, RefRangeEnd = 102465, XrefRangeStart = 102464, XrefRangeEnd = 102464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint ptr;
                    nint* intPtr = null;
                    // The call goes through the boxed copy this wrapper holds. Changes made to
                    // other copies of the value are not seen by this call.
                    nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(InputControls.GameplayActions.NativeMethodInfoPtr_get_Scroll_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this)), (void**)intPtr, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint nativeObjectPtr = num;
                    UnityEngine.InputSystem.InputAction result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(nativeObjectPtr);
                    }
                    // The returned wrapper refers to the native action that existed at the time of
                    // the call. Later changes on the native side need a fresh call to be observed.
                    return result;
                }
            }
        }
    }
}
