/*
 * Wraps a native IL2CPP WidgetCardSlotEntityData object that holds a cfg.map SlotInfo reference,
 * so managed code can read and replace that reference, construct instances and run Clear. The
 * static constructor resolves the class, the backing field and the method handles once. Property
 * access and Clear then go through il2cpp_runtime_invoke and rethrow native exceptions as managed
 * ones. Native SlotInfo pointers come back as managed wrappers through Il2CppObjectPool, with a
 * zero pointer mapped to null. The raw backing-field accessor reads and writes the reference in
 * place, using a GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;
using cfg.map;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Proxy type whose fields are all static handles; per instance it relies only on the native
    /// pointer handed to EntityData.
    /// </summary>
    public class WidgetCardSlotEntityData : EntityData
    {
        /// <summary>
        /// The class pointer is resolved and initialized before the field and method lookups
        /// because each lookup is made against it.
        /// </summary>
        static WidgetCardSlotEntityData()
        {
            Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetCardSlotEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr);
            // Locates the native backing field of MapSlotInfo by name; only its offset is used, by
            // the raw accessor further down.
            WidgetCardSlotEntityData.NativeFieldInfoPtr__MapSlotInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr, "<MapSlotInfo>k__BackingField");
            // Getter, setter, constructor, Clear and Create handles are fetched by metadata token;
            // Create also seeds the nested generic store.
            WidgetCardSlotEntityData.NativeMethodInfoPtr_get_MapSlotInfo_Public_get_SlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr, 100670786);
            WidgetCardSlotEntityData.NativeMethodInfoPtr_set_MapSlotInfo_Public_set_Void_SlotInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr, 100670787);
            WidgetCardSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr, 100670788);
            WidgetCardSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr, 100670789);
            WidgetCardSlotEntityData.NativeMethodInfoPtr_Create_Public_Static_WidgetCardSlotEntityData_Int32_Int32_Vector3_SlotInfo_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr, 100670790);
        }

        public unsafe SlotInfo MapSlotInfo
        {
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11554, RefRangeEnd = 11561, XrefRangeStart = 11554, XrefRangeEnd = 11561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call acts as a null check on the wrapped pointer
                // before any native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** param = null;
                // The getter takes no arguments and returns a native object pointer, not a boxed
                // value, so no unboxing is needed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetCardSlotEntityData.NativeMethodInfoPtr_get_MapSlotInfo_Public_get_SlotInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                IntPtr intPtr = ptr;
                // A zero pointer means the native property is unset and becomes null. Any other
                // pointer goes through Il2CppObjectPool, which supplies the managed SlotInfo
                // wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlotInfo>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // The single argument lives in a one-slot stack array. It holds the object pointer
                // itself, because reference arguments are passed as pointers rather than by
                // address.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is called by handle and returns nothing useful; ptr2 is not read.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(WidgetCardSlotEntityData.NativeMethodInfoPtr_set_MapSlotInfo_Public_set_Void_SlotInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Allocates the native object through the IntPtr constructor, then runs the native
        /// parameterless constructor on it, so the native constructor's own setup takes effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WidgetCardSlotEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr))
        {
            IntPtr obj;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(WidgetCardSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** param = null;
            // Clear is resolved on the object's runtime class, so an override in a native subclass
            // is what runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetCardSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps an existing native instance and calls no native constructor.
        /// </summary>
        public WidgetCardSlotEntityData(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe SlotInfo _MapSlotInfo_k__BackingField
        {
            get
            {
                // Reads the raw reference stored at the field's offset, bypassing the native
                // getter.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WidgetCardSlotEntityData.NativeFieldInfoPtr__MapSlotInfo_k__BackingField));
                // Same mapping as the property getter: zero gives null, otherwise the pooled
                // wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlotInfo>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write, so
                // the garbage collector is told about the new reference the field now holds. A
                // null value is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(WidgetCardSlotEntityData.NativeFieldInfoPtr__MapSlotInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle to the native backing field; only its offset is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MapSlotInfo_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_MapSlotInfo_Public_get_SlotInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MapSlotInfo_Public_set_Void_SlotInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Handle to the native Create method, read by the generic store below to build closed
        /// forms.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WidgetCardSlotEntityData_Int32_Int32_Vector3_SlotInfo_Action_1_Entity_0;

        /// <summary>
        /// Each type argument T gets its own static Pointer, so each closed form of Create is
        /// resolved once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_WidgetCardSlotEntityData_Int32_Int32_Vector3_SlotInfo_Action_1_Entity_0<T>
        {
            /// <summary>
            /// Computed on the store's first use for a given T: wraps the Create handle as a
            /// reflection MethodInfo, closes it over T's native type with MakeGenericMethod, then
            /// converts the result back into a method pointer. This relies on
            /// Il2CppClassPointerStore&lt;T&gt; already holding T's class pointer.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WidgetCardSlotEntityData.NativeMethodInfoPtr_Create_Public_Static_WidgetCardSlotEntityData_Int32_Int32_Vector3_SlotInfo_Action_1_Entity_0, Il2CppClassPointerStore<WidgetCardSlotEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
