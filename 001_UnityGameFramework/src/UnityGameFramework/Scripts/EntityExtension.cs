/*
 * Exposes a static class held in the IL2CPP runtime so managed code can drive its entity-show
 * bookkeeping. Every method forwards to a native method through il2cpp_runtime_invoke with no
 * instance pointer, then turns any native exception into a managed throw before returning. Two
 * properties read static fields directly: a dictionary of UniTaskCompletionSource objects keyed by
 * int, and an int serial value. The pointers held in the static readonly fields identify each
 * native method and field, and every call depends on them being valid.
 */
using System;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using GameFramework.Fsm;
using GameFramework.Resource;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UGFExtensions.Await;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static partial class EntityExtension
    {
        /// <summary>
        /// Field handle shared by both accessors of EntityTaskMap, which pass it to the native
        /// static get and set functions.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EntityTaskMap;
        /// <summary>
        /// Field handle read by the s_SerialId getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_SerialId;
        /// <summary>
        /// Method handles passed as the first argument of il2cpp_runtime_invoke by the wrappers
        /// below, each wrapper using the handle that matches its own signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeEvent_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeEvent_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ClearEntityTaskMap_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowEntitySuccess_Private_Static_Void_Object_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnShowEntityFailure_Private_Static_Void_Object_GameEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowEntityAsync_Public_Static_UniTask_1_EntityLogicWithData_EntityComponent_Int32_Type_EntityData_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenerateSerialId_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSerialId_Public_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetSerialId_Public_Static_Void_Int32_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59462, RefRangeEnd = 59463, XrefRangeStart = 59436, XrefRangeEnd = 59462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void SubscribeEvent()
        {
            IntPtr obj;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeEvent_Public_Static_Void_0, default(IntPtr), (void**)intPtr, out obj);
            // A non-null exception pointer from the native call is raised here as a managed
            // exception. Without this step the out value would be discarded and a native failure
            // would go unnoticed by the caller.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59463, XrefRangeEnd = 59500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void UnsubscribeEvent()
        {
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeEvent_Public_Static_Void_0, default(IntPtr), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59531, RefRangeEnd = 59532, XrefRangeStart = 59500, XrefRangeEnd = 59531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void ClearEntityTaskMap()
        {
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearEntityTaskMap_Public_Static_Void_0, default(IntPtr), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59532, XrefRangeEnd = 59553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnShowEntitySuccess(Il2CppSystem.Object sender, GameEventArgs e)
        {
            IntPtr obj;
            // The array has two slots, one per parameter in declaration order: sender first, then
            // the event args.
            IntPtr* intPtr = stackalloc IntPtr[2];
            // Il2CppObjectBaseToPtr yields the native object pointer that the managed wrapper
            // stands for, which is what the runtime expects in the argument array.
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            // Passing default(IntPtr) as the instance makes this a static call.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowEntitySuccess_Private_Static_Void_Object_GameEventArgs_0, default(IntPtr), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59553, XrefRangeEnd = 59575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void OnShowEntityFailure(Il2CppSystem.Object sender, GameEventArgs e)
        {
            IntPtr obj;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowEntityFailure_Private_Static_Void_Object_GameEventArgs_0, default(IntPtr), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 59621, RefRangeEnd = 59623, XrefRangeStart = 59617, XrefRangeEnd = 59621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GenerateSerialId()
        {
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateSerialId_Public_Static_Int32_0, default(IntPtr), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns the int boxed. il2cpp_object_unbox gives a pointer to the
            // box's payload, which is then read as a 32-bit int. For example, a boxed 5 unboxes to
            // a pointer whose int value is 5.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59623, XrefRangeEnd = 59627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static int GetSerialId()
        {
            IntPtr obj;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSerialId_Public_Static_Int32_0, default(IntPtr), (void**)intPtr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The result is unboxed the same way as in GenerateSerialId.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public unsafe static Dictionary<int, UniTaskCompletionSource<EntityLogicWithData>> EntityTaskMap
        {
            get
            {
                IntPtr fieldValue;
                // Copies the static field's raw object pointer into fieldValue.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EntityTaskMap, (void*)(&fieldValue));
                IntPtr intPtr = fieldValue;
                Dictionary<int, UniTaskCompletionSource<EntityLogicWithData>> result;
                // A zero pointer means the native field holds no dictionary, so null is returned
                // instead of wrapping an empty pointer.
                if (intPtr != default(IntPtr))
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // dictionary type.
                    result = Il2CppObjectPool.Get<Dictionary<int, UniTaskCompletionSource<EntityLogicWithData>>>(intPtr);
                }
                else
                {
                    result = null;
                }

                return result;
            }
            set
            {
                // Writes the native pointer behind the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EntityTaskMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static int s_SerialId
        {
            get
            {
                int num;
                // The int is copied straight into num's storage, so no unboxing is needed. With no
                // setter, this property can only be read from managed code.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SerialId, (void*)(&num));
                return num;
            }
        }
    }
}
