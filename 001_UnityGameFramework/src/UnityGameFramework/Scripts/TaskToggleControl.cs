/*
 * Exposes a native IL2CPP component to managed code, with task toggle, name label, completion
 * callback and content info fields and its task lifecycle methods. Each property reads or writes
 * the native object's memory at a field offset found through a field handle. Each method forwards
 * to its native body through il2cpp_runtime_invoke. The static constructor resolves the class
 * pointer and every handle these members use, so it must finish before any instance member runs.
 * Object references cross the boundary as raw pointers: getters wrap them through
 * Il2CppObjectPool, and setters store them through the garbage collector's write barrier.
 */
using System;
using cfg.task;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class TaskToggleControl : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at the given pointer and runs no native
        /// constructor; the parameterless constructor below goes through this one after it
        /// allocates a fresh native object.
        /// </summary>
        public TaskToggleControl(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Toggle taskToggle
        {
            get
            {
                // Adds the field offset from the resolved handle to the object's base address and
                // dereferences it to get the stored reference pointer; the NotNull conversion
                // fails for a wrapper with no native object instead of reading near address zero.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_taskToggle));
                Toggle result;
                // A zero pointer means the native field holds null, so managed null is returned
                // instead of a wrapper around nothing.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed Toggle wrapper for the non-null native pointer.
                    result = Il2CppObjectPool.Get<Toggle>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier so the native collector sees the new
                // reference; assigning null passes a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_taskToggle)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same offset read and barrier write pattern as taskToggle, but for the
        /// TextMeshProUGUI label field.
        /// </summary>
        public unsafe TextMeshProUGUI taskName
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_taskName));
                TextMeshProUGUI result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_taskName)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native delegate; the getter wraps the stored delegate pointer and does not copy
        /// it into a managed System.Action.
        /// </summary>
        public unsafe Il2CppSystem.Action taskFinCallback
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_taskFinCallback));
                Il2CppSystem.Action result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_taskFinCallback)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the ContentInfo reference with the same pattern; a getter returns null
        /// when the native field is empty.
        /// </summary>
        public unsafe ContentInfo contentInfo
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_contentInfo));
                ContentInfo result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ContentInfo>(intPtr);
                }

                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(
                    pointer,
                    (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(TaskToggleControl.NativeFieldInfoPtr_contentInfo)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121610, XrefRangeEnd = 121623,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // This call only checks that the wrapper is backed by a native object before the
            // invoke, and its result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The argument array is null because the native method takes no parameters.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskToggleControl.NativeMethodInfoPtr_Awake_Private_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // The native call reports a thrown exception through exc, and this converts it into a
            // managed exception; when exc is zero, execution simply returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 121643, RefRangeEnd = 121644, XrefRangeStart = 121623, XrefRangeEnd = 121643,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitTaskToggle(ContentInfo info, Il2CppSystem.Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Two stack slots hold the arguments in the native parameter order, info then action;
            // swapping them would pass each object as the wrong type.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(info);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The returned pointer is ignored because the native method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskToggleControl.NativeMethodInfoPtr_InitTaskToggle_Public_Void_ContentInfo_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121644, XrefRangeEnd = 121662,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UninitTaskToggle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native method takes no arguments, so no argument array is built.
            void** ptr = null;
            IntPtr intPtr =
                IL2CPP.il2cpp_runtime_invoke(TaskToggleControl.NativeMethodInfoPtr_UninitTaskToggle_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121662, XrefRangeEnd = 121670,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTaskIdNum(Il2CppSystem.Object sender, GameFramework.Event.GameEventArgs e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Sender and event args are passed as raw pointers in declaration order, and a null
            // argument becomes a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                TaskToggleControl.NativeMethodInfoPtr_OnTaskIdNum_Private_Void_Object_GameEventArgs_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe bool IsTaskFin()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskToggleControl.NativeMethodInfoPtr_IsTaskFin_Public_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // When the native call threw, this rethrows before the result is unboxed, so the read
            // below never sees a failed call's result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed; unbox yields a pointer to the payload, which is
            // then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Allocates a new native instance of the resolved class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it, so the static
        /// class pointer must already be set.
        /// </summary>
        [CallerCount(133)]
        [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TaskToggleControl() : this(IL2CPP.il2cpp_object_new(
            Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskToggleControl.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static TaskToggleControl()
        {
            // The class is found by assembly file, namespace and type name, and its pointer is
            // kept in the shared generic store that the constructor and other wrappers read.
            Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TaskToggleControl");
            // Initializing the native class first makes its static state ready before handles are
            // resolved or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr);
            // Field handles are looked up by name; each property access reads the field offset
            // from its handle rather than caching the offset.
            TaskToggleControl.NativeFieldInfoPtr_taskToggle = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, "taskToggle");
            TaskToggleControl.NativeFieldInfoPtr_taskName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, "taskName");
            TaskToggleControl.NativeFieldInfoPtr_taskFinCallback = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, "taskFinCallback");
            TaskToggleControl.NativeFieldInfoPtr_contentInfo = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, "contentInfo");
            // Method handles are looked up by metadata token, so each token must match the native
            // class's metadata for the invokes to reach the right methods.
            TaskToggleControl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, 100676703);
            TaskToggleControl.NativeMethodInfoPtr_InitTaskToggle_Public_Void_ContentInfo_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, 100676704);
            TaskToggleControl.NativeMethodInfoPtr_UninitTaskToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, 100676705);
            TaskToggleControl.NativeMethodInfoPtr_OnTaskIdNum_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, 100676706);
            TaskToggleControl.NativeMethodInfoPtr_IsTaskFin_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, 100676707);
            TaskToggleControl.NativeMethodInfoPtr_CanTaskShow_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, 100676708);
            TaskToggleControl.NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskToggleControl>.NativeClassPtr, 100676709);
        }

        /// <summary>
        /// Only the static constructor sets these handles, and they are read-only afterwards; the
        /// properties turn them into field offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_taskToggle;

        private static readonly IntPtr NativeFieldInfoPtr_taskName;

        private static readonly IntPtr NativeFieldInfoPtr_taskFinCallback;

        private static readonly IntPtr NativeFieldInfoPtr_contentInfo;

        /// <summary>
        /// These method handles are the targets passed to il2cpp_runtime_invoke by the wrapper
        /// methods above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitTaskToggle_Public_Void_ContentInfo_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UninitTaskToggle_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnTaskIdNum_Private_Void_Object_GameEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsTaskFin_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanTaskShow_Public_Boolean_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
