/*
 * Exposes a native IL2CPP UI form class to managed code through Il2CppInterop. Each method puts
 * its arguments into a pointer array and calls the matching native method on the wrapped object
 * with il2cpp_runtime_invoke. Each property reads or writes a native field at an offset looked up
 * at runtime. The static constructor resolves the native class, field handles and method handles
 * once, and every other member depends on those cached pointers. A managed instance either
 * allocates and constructs a new native object or wraps an existing pointer, and any native
 * exception reported by an invoke is rethrown as an Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using cfg.baseConf;
using GameFramework.DataTable;
using GameFramework.Event;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds no managed state of its own: each instance is a handle whose base.Pointer addresses
    /// the native object, so two wrappers over the same pointer always see the same field values.
    /// </summary>
    public class RoleModeForm : UGuiForm
    {
        /// <summary>
        /// Gets the override through il2cpp_object_get_virtual_method on the native object before
        /// invoking it, so the implementation that runs is the one of the object's actual native
        /// class rather than this exact method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117211, XrefRangeEnd = 117269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnInit(Il2CppSystem.Object userData)
        {
            // One-slot argument array on the stack that holds the native pointer of userData; it
            // only has to live until the invoke call below returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes the target method, the instance pointer and the argument
            // array, and reports a thrown native exception through intPtr instead of unwinding
            // into managed code.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RoleModeForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), base.Pointer, (void**)args, out intPtr);
            // A non-zero intPtr is the native exception object, and wrapping it in Il2CppException
            // passes the failure to the caller; zero means the call returned normally.
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Uses the same dispatch as OnInit: a virtual lookup on the native object, one argument,
        /// and an exception pointer checked after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117269, XrefRangeEnd = 117288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnOpen(Il2CppSystem.Object userData)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(userData);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, RoleModeForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0), base.Pointer, (void**)args, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Forwards roleInfoList to the native method as its single argument, passed as the list's
        /// native object pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117342, RefRangeEnd = 117343, XrefRangeStart = 117325, XrefRangeEnd = 117342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitRoleCardControl(List<RoleInfo> roleInfoList)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(roleInfoList);
            IntPtr intPtr;
            // Unlike OnInit and OnOpen, this invokes the cached method handle as it is, with no
            // virtual lookup on the instance.
            IL2CPP.il2cpp_runtime_invoke(RoleModeForm.NativeMethodInfoPtr_InitRoleCardControl_Private_Void_List_1_RoleInfo_0, base.Pointer, (void**)args, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Calls the native handler with the role as its only argument, using the same direct
        /// invoke and exception check as InitRoleCardControl.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117343, XrefRangeEnd = 117349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRoleCardClick(RoleInfo roleInfo)
        {
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(roleInfo);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RoleModeForm.NativeMethodInfoPtr_OnRoleCardClick_Private_Void_RoleInfo_0, base.Pointer, (void**)args, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117349, XrefRangeEnd = 117352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnStartGame()
        {
            IntPtr intPtr;
            // The native method takes no parameters, so a null argument array is passed instead of
            // a stack buffer.
            IL2CPP.il2cpp_runtime_invoke(RoleModeForm.NativeMethodInfoPtr_OnStartGame_Private_Void_0, base.Pointer, (void**)null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new for the base wrapper, then runs the
        /// native parameterless constructor on it. Without the second step, the native
        /// constructor's field setup would never run on the new object.
        /// </summary>
        [CallerCount(29)]
        [CachedScanResults(RefRangeStart = 112373, RefRangeEnd = 112402, XrefRangeStart = 112373, XrefRangeEnd = 112402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoleModeForm() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(RoleModeForm.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out intPtr);
            bool flag = intPtr != IntPtr.Zero;
            if (flag)
            {
                throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
            }
        }

        /// <summary>
        /// Runs once before any instance or static member is used, which is what makes the cached
        /// handles valid in every other member. The class pointer has to be resolved first, because
        /// every field and method lookup after it is keyed on that pointer.
        /// </summary>
        static RoleModeForm()
        {
            // Looks the native class up by assembly file, namespace and type name.
            Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RoleModeForm");
            // Runs the native class's static initialisation, so the native type is ready before
            // its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr);
            // Field handles are found by name. Their byte offsets are not stored here; each
            // property access reads the offset again.
            RoleModeForm.NativeFieldInfoPtr_roleModeToggleControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "roleModeToggleControlList");
            RoleModeForm.NativeFieldInfoPtr_roleCardControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "roleCardControlList");
            RoleModeForm.NativeFieldInfoPtr_roleCardListHead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "roleCardListHead");
            RoleModeForm.NativeFieldInfoPtr_roleCardControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "roleCardControl");
            RoleModeForm.NativeFieldInfoPtr_startButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "startButton");
            RoleModeForm.NativeFieldInfoPtr_closeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "closeButton");
            RoleModeForm.NativeFieldInfoPtr_canNotSaveToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "canNotSaveToggle");
            RoleModeForm.NativeFieldInfoPtr_playFreeShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "playFreeShow");
            RoleModeForm.NativeFieldInfoPtr_curRoleInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, "curRoleInfo");
            // Method handles are found by metadata token rather than by name, and each token picks
            // one method of this native class.
            RoleModeForm.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676349);
            RoleModeForm.NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676350);
            RoleModeForm.NativeMethodInfoPtr_GameModeChange_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676351);
            RoleModeForm.NativeMethodInfoPtr_InitRoleCardControl_Private_Void_List_1_RoleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676352);
            RoleModeForm.NativeMethodInfoPtr_OnRoleCardClick_Private_Void_RoleInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676353);
            RoleModeForm.NativeMethodInfoPtr_OnStartGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676354);
            RoleModeForm.NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676355);
            RoleModeForm.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoleModeForm>.NativeClassPtr, 100676356);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor, so its
        /// current field values are kept as they are.
        /// </summary>
        public RoleModeForm(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Every property reads and writes the native field directly, so no value is cached on the
        /// managed side and changes made by native code show up on the next read.
        /// </summary>
        public unsafe Il2CppReferenceArray<RoleModeToggleControl> roleModeToggleControlList
        {
            get
            {
                // Adds the field's byte offset to the object's base address and dereferences it to
                // get the stored object pointer.
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleModeToggleControlList)));
                // A zero pointer means the native field is null and maps to null; otherwise
                // Il2CppObjectPool supplies a managed wrapper of the requested type for that
                // pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RoleModeToggleControl>>(intPtr) : null;
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so
                // the native garbage collector records the new reference; a raw write could let it
                // miss a live object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleModeToggleControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a managed view of the native generic list, so adding or removing through the
        /// returned wrapper acts on the list the native form holds.
        /// </summary>
        public unsafe List<RoleCardControl> roleCardControlList
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleCardControlList)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<RoleCardControl>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleCardControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same getter and setter pattern as roleModeToggleControlList, over a Unity
        /// ToggleGroup reference.
        /// </summary>
        public unsafe ToggleGroup roleCardListHead
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleCardListHead)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ToggleGroup>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleCardListHead)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe RoleCardControl roleCardControl
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleCardControl)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RoleCardControl>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_roleCardControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reading this twice while the native field is unchanged yields wrappers over the same
        /// native Button pointer, because the getter dereferences the field each time.
        /// </summary>
        public unsafe Button startButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_startButton)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_startButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Button closeButton
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_closeButton)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_closeButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle canNotSaveToggle
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_canNotSaveToggle)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Toggle>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_canNotSaveToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Unity Transform reference and uses the same offset read and write-barrier store
        /// as the other properties.
        /// </summary>
        public unsafe Transform playFreeShow
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_playFreeShow)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_playFreeShow)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Is stored in the native object like the UI references above, so it reflects any value
        /// the native methods have written to it.
        /// </summary>
        public unsafe RoleInfo curRoleInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr*)((byte*)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_curRoleInfo)));
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<RoleInfo>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RoleModeForm.NativeFieldInfoPtr_curRoleInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor. They are used to look up offsets and
        /// are not the offsets themselves.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_roleModeToggleControlList;

        private static readonly IntPtr NativeFieldInfoPtr_roleCardControlList;

        private static readonly IntPtr NativeFieldInfoPtr_roleCardListHead;

        private static readonly IntPtr NativeFieldInfoPtr_roleCardControl;

        private static readonly IntPtr NativeFieldInfoPtr_startButton;

        private static readonly IntPtr NativeFieldInfoPtr_closeButton;

        private static readonly IntPtr NativeFieldInfoPtr_canNotSaveToggle;

        private static readonly IntPtr NativeFieldInfoPtr_playFreeShow;

        private static readonly IntPtr NativeFieldInfoPtr_curRoleInfo;

        /// <summary>
        /// Method handles filled in by the static constructor. Each one is passed to
        /// il2cpp_runtime_invoke, or, for the virtual methods, used as the key for the virtual
        /// lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Protected_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GameModeChange_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitRoleCardControl_Private_Void_List_1_RoleInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRoleCardClick_Private_Void_RoleInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartGame_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnClose_Protected_Virtual_Void_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
