/*
 * Wraps the native Click2TimerFormEventArgs event object so managed code can create one, read its
 * static event id and Id, and call Clear. The static constructor resolves the native class, the
 * EventId field handle and four method handles, and no instance field handles; every member below
 * uses these. Each native call reports failure through an exception pointer, which is raised as a
 * managed exception right after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class Click2TimerFormEventArgs : GameFramework.Event.GameEventArgs
    {
        static Click2TimerFormEventArgs()
        {
            Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "Click2TimerFormEventArgs");
            // Runs the native class initializer so that the static EventId field holds its value
            // before the EventId property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr);
            Click2TimerFormEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr, "EventId");
            Click2TimerFormEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr, 100674443);
            Click2TimerFormEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr, 100674444);
            Click2TimerFormEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr, 100674445);
            Click2TimerFormEventArgs.NativeMethodInfoPtr_Create_Public_Static_Click2TimerFormEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr, 100674446);
        }

        public override int Id
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96307, XrefRangeEnd = 96311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default(IntPtr);
                    // The handle is resolved against the object's runtime class, so a native
                    // override of Id is invoked. There are no arguments, and a native exception
                    // comes back in intPtr.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Click2TimerFormEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The boxed int result is unboxed and read as a 32-bit value.
                    return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
                }
            }
        }

        /// <summary>
        /// Allocates a native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it. Reversing these steps would leave the constructor with
        /// no instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Click2TimerFormEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Click2TimerFormEventArgs>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Click2TimerFormEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Dispatched virtually, so the object's native override of Clear does the reset.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Click2TimerFormEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96311, XrefRangeEnd = 96325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Click2TimerFormEventArgs Create()
        {
            IntPtr intPtr = default(IntPtr);
            // Static and parameterless, so it passes IntPtr.Zero as the instance and null as the
            // argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Click2TimerFormEventArgs.NativeMethodInfoPtr_Create_Public_Static_Click2TimerFormEventArgs_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result means native Create returned no object, so null is returned instead of
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Click2TimerFormEventArgs>(intPtr3);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs.
        /// </summary>
        public Click2TimerFormEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int EventId
        {
            get
            {
                int result;
                // Copies the static field's value into result, relying on the class initialization
                // done in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(Click2TimerFormEventArgs.NativeFieldInfoPtr_EventId, &result);
                return result;
            }
        }

        /// <summary>
        /// Each handle is set once in the static constructor and read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EventId;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Click2TimerFormEventArgs_0;
    }
}
