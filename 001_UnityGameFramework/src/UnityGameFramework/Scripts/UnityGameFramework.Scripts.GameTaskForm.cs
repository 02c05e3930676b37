/*
 * Wraps a native IL2CPP object of a UI form class (a UGuiForm subclass) so managed code can read
 * and write its native fields and call its native methods. The static constructor resolves the
 * native class once, initializes it and caches a handle for each field and method. Each property
 * adds the cached field offset to the object's native pointer and reads or writes memory at that
 * address. Each method packs its arguments into a pointer array, calls il2cpp_runtime_invoke with
 * a cached method handle, and turns any reported native exception into a managed one. Apart from
 * those cached handles, the wrapper keeps no state of its own, and every value lives in the native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using static Il2CppInterop.Runtime.IL2CPP;

namespace UnityGameFramework.Scripts
{
    public class GameTaskForm : UGuiForm
    {
        /// <summary>
        /// Field handles like this one are filled once by the static constructor and only read
        /// afterwards; il2cpp_field_get_offset turns a handle into a byte offset from the start of
        /// the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_centerTF;

        private static readonly IntPtr NativeFieldInfoPtr_collectBtn;

        private static readonly IntPtr NativeFieldInfoPtr_keyNameText;

        private static readonly IntPtr NativeFieldInfoPtr_levelDropdown;

        private static readonly IntPtr NativeFieldInfoPtr_taskContentControlList;

        private static readonly IntPtr NativeFieldInfoPtr_taskContentHead;

        private static readonly IntPtr NativeFieldInfoPtr_taskContentControl;

        private static readonly IntPtr NativeFieldInfoPtr_collectScrollRect;

        private static readonly IntPtr NativeFieldInfoPtr_curLevelId;

        private static readonly IntPtr NativeFieldInfoPtr_widthAnchor;

        private static readonly IntPtr NativeFieldInfoPtr_isCollect;

        private static readonly IntPtr NativeFieldInfoPtr_gameUITaskKeyboard;

        /// <summary>
        /// Method handles are also filled by the static constructor; the wrapper methods below pass
        /// them to il2cpp_runtime_invoke, either directly or after virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLevelDropdownChanged_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetTask_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitLevelDropdown_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCollectBtn_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Q_performed_Private_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGameFormInput_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe RectTransform centerTF
        {
            get
            {
                // The field's address is the native object pointer plus the field's offset; for
                // example, with an object at 0x1000 and an offset of 0x18, the slot is at 0x1018.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTF);
                // The slot holds a native object reference, and zero stands for a null reference.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                RectTransform result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // Wraps the native pointer in a managed proxy of the field's type, so callers
                    // never see the raw pointer.
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw
                // pointer write, so the garbage collector's write barrier records the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerTF), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button collectBtn
        {
            get
            {
                // Same read pattern as centerTF: the slot address is the object pointer plus this
                // field's offset.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectBtn);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Button result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // A non-zero slot is wrapped as a Button proxy, and a zero slot gives null.
                    result = Il2CppObjectPool.Get<Button>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are always written through the write barrier, like centerTF.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectBtn), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TextMeshProUGUI keyNameText
        {
            get
            {
                // Reads the text component reference stored at this field's offset.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNameText);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMPro.TextMeshProUGUI result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyNameText), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TMPro.TMP_Dropdown levelDropdown
        {
            get
            {
                // Reads the dropdown reference stored at this field's offset.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDropdown);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TMPro.TMP_Dropdown result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new dropdown reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDropdown), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TaskContentControl> taskContentControlList
        {
            get
            {
                // The field holds a reference to a native generic list, not an inline array, so
                // only one pointer is read here.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskContentControlList);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.TaskContentControl> result;
                if (intPtr2 != IntPtr.Zero)
                {
                    // The list proxy refers to the same native list, so adding or removing entries
                    // through it changes the list this object holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityGameFramework.Scripts.TaskContentControl>>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole list reference; the entries of the old list are not touched
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskContentControlList), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Transform taskContentHead
        {
            get
            {
                // Reads the Transform reference stored at this field's offset.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskContentHead);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Transform result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the Transform reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskContentHead), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TaskContentControl taskContentControl
        {
            get
            {
                // Reads a single TaskContentControl reference, separate from the entries of
                // taskContentControlList.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskContentControl);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TaskContentControl result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<TaskContentControl>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskContentControl), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ScrollRect collectScrollRect
        {
            get
            {
                // Reads the ScrollRect reference stored at this field's offset.
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectScrollRect);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                ScrollRect result;
                if (intPtr2 != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<ScrollRect>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Stores the ScrollRect reference through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collectScrollRect), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int curLevelId
        {
            get
            {
                // An int field is stored inline in the object, so it is read directly at the
                // offset with no proxy and no null check.
                IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLevelId);
                return *(int*)(void*)value;
            }
            // The store is a plain memory write; a write barrier is not needed because an int
            // holds no object reference.
            set
            {
                *(int*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curLevelId)) = value;
            }
        }

        public unsafe float widthAnchor
        {
            get
            {
                // A float field is also stored inline and read as four bytes at its offset.
                IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthAnchor);
                return *(float*)(void*)value;
            }
            // Writes the float in place with no write barrier, since it holds no reference.
            set
            {
                *(float*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_widthAnchor)) = value;
            }
        }

        public unsafe bool isCollect
        {
            get
            {
                // The bool field is read as one byte at its offset.
                IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCollect);
                return *(bool*)(void*)value;
            }
            // Writes the flag in place with no write barrier.
            set
            {
                *(bool*)(void*)(Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCollect)) = value;
            }
        }

        /// <summary>
        /// The field holds a struct inline, not a reference, so the getter cannot simply read a
        /// pointer as the other reference properties do.
        /// </summary>
        public unsafe InputControls.GameUITaskKeyboardActions gameUITaskKeyboard
        {
            get
            {
                IntPtr value = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUITaskKeyboard);
                // il2cpp_value_box builds a boxed native object from the struct data at the field
                // address, and that object is wrapped in the struct's proxy; no setter is
                // declared, so this property can only be read.
                return new InputControls.GameUITaskKeyboardActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputControls.GameUITaskKeyboardActions>.NativeClassPtr, (IntPtr)(void*)value));
            }
        }

        static GameTaskForm()
        {
            // Looks up the native class by assembly file, namespace and class name; every later
            // field and method lookup depends on this pointer.
            Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameTaskForm");
            // Initializes the native class before any of its fields or methods are resolved or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr);
            // Field handles are resolved by their exact native field names, so each string must
            // match the name declared in the native class.
            NativeFieldInfoPtr_centerTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "centerTF");
            NativeFieldInfoPtr_collectBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "collectBtn");
            NativeFieldInfoPtr_keyNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "keyNameText");
            NativeFieldInfoPtr_levelDropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "levelDropdown");
            NativeFieldInfoPtr_taskContentControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "taskContentControlList");
            NativeFieldInfoPtr_taskContentHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "taskContentHead");
            NativeFieldInfoPtr_taskContentControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "taskContentControl");
            NativeFieldInfoPtr_collectScrollRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "collectScrollRect");
            NativeFieldInfoPtr_curLevelId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "curLevelId");
            NativeFieldInfoPtr_widthAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "widthAnchor");
            NativeFieldInfoPtr_isCollect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "isCollect");
            NativeFieldInfoPtr_gameUITaskKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, "gameUITaskKeyboard");
            // Method handles are resolved by metadata token, not by name, within the class found
            // above.
            NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676227);
            NativeMethodInfoPtr_OnLevelDropdownChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676228);
            NativeMethodInfoPtr_ResetTask_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676229);
            NativeMethodInfoPtr_InitLevelDropdown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676230);
            NativeMethodInfoPtr_OnCollectBtn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676231);
            NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676232);
            NativeMethodInfoPtr_Q_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676233);
            NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676234);
            NativeMethodInfoPtr_OnGameFormInput_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676235);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr, 100676236);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115700, XrefRangeEnd = 115765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero when
            // the call completes normally.
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array has one slot, holding the native pointer of userData.
            void* ptr2 = stackalloc void*[1];
            *((IntPtr*)ptr2) = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // il2cpp_object_get_virtual_method resolves the handle against the object's actual
            // native class, so an override in a native subclass runs instead of this class's
            // method.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
            // A non-zero exception pointer is raised as a managed exception here, after the native
            // call has returned.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115778, XrefRangeEnd = 115784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ResetTask()
        {
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            void** ptr2 = null;
            // Called through the cached handle directly, without virtual lookup, because the
            // native method is not virtual.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTask_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 115818, RefRangeEnd = 115819, XrefRangeStart = 115784, XrefRangeEnd = 115818, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void InitLevelDropdown()
        {
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array is null.
            void** ptr2 = null;
            // Non-virtual call through the cached handle; any native exception is rethrown on the
            // next line.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitLevelDropdown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115819, XrefRangeEnd = 115831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnCollectBtn()
        {
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No parameters, so the argument array is null.
            void** ptr2 = null;
            // Non-virtual call on this object's native pointer.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollectBtn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115831, XrefRangeEnd = 115883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the native pointer of userData.
            void* ptr2 = stackalloc void*[1];
            *((IntPtr*)ptr2) = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Virtual dispatch, like OnInit, so a native override of OnOpen is the one that runs.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Q_performed(InputAction.CallbackContext context)
        {
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single slot is enough for the one struct argument.
            void* ptr2 = stackalloc void*[1];
            *((IntPtr*)ptr2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // Invoked directly through the cached handle with the unboxed struct pointer as its
            // only argument.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Q_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 115930, XrefRangeEnd = 115935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnGameFormInput(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
        {
            IntPtr num = default(IntPtr);
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots; their order must match the native parameter order, sender first
            // and then the event arguments.
            void** ptr2 = stackalloc void*[2];
            *((IntPtr*)ptr2) = IL2CPP.Il2CppObjectBaseToPtr(sender);
            *((IntPtr*)ptr2 + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Non-virtual call; both arguments go across as native object pointers.
            IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameFormInput_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GameTaskForm() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameTaskForm>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            // The native constructor takes no parameters, so the argument array is null.
            void** ptr = null;
            // Runs the native parameterless constructor on the new object; until this call, the
            // object has been allocated but its constructor has not run.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating anything or running a
        /// native constructor.
        /// </summary>
        public GameTaskForm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
