/*
 * Gives managed code a typed view of a native IL2CPP object of class CoreEmptyTimerFormEntityData
 * from Assembly-CSharp.dll, which holds a timer card id, two int lists and an int-to-int
 * dictionary. The static constructor runs first: it resolves the native class, initialises it, and
 * caches field and method handles in static pointers that every member below depends on.
 * Plain-named properties reach the data by invoking the native getters and setters through
 * il2cpp_runtime_invoke. The _..._k__BackingField properties read and write the object's memory
 * directly at the cached field offsets. Every invoke rethrows a native exception on the managed
 * side, and every reference getter maps a zero native pointer to null.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MethodBase = System.Reflection.MethodBase;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591

namespace UnityGameFramework.Scripts
{
    public partial class CoreEmptyTimerFormEntityData : EntityData
    {
        /// <summary>
        /// Handles of the four native backing fields, filled by name in the static constructor; the
        /// backing-field accessors convert them to byte offsets with il2cpp_field_get_offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__TimerCardId_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__SerialIdList_k__BackingField;
        /// <summary>
        /// Read-only from this class: the getter calls the native getter, and no managed setter is
        /// declared even though the static constructor also resolves a native setter handle.
        /// </summary>
        public unsafe int TimerCardId
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so the argument array is null;
                // il2cpp_runtime_invoke hands back the int result as a boxed native object, not as
                // a raw value.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the int stored inside the box, and dereferencing it
                // copies the value out; for example, a native value of 12 is returned as 12.
                return *(int*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0;
        public unsafe int _TimerCardId_k__BackingField
        {
            get
            {
                // Object base address plus field offset gives the field's address, and the int is
                // read there in place, so any logic inside the native getter is bypassed.
                System.IntPtr structPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerCardId_k__BackingField));
                return *(int*) structPointer;
            }
            // A plain store is enough here because an int is not a reference the garbage collector
            // must track; contrast this with the reference setters below, which need a write
            // barrier.
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerCardId_k__BackingField)) = value;
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TimerCardId_Private_set_Void_Int32_0;
        /// <summary>
        /// Same invoke pattern as TimerCardId, but the result is an object reference, so the getter
        /// returns a wrapper or null instead of unboxing a value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> CardSlotSerialIdList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11561, RefRangeEnd = 11562, XrefRangeStart = 11561, XrefRangeEnd = 11562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null; checking first keeps
                // Il2CppObjectPool.Get from being handed a zero pointer.
                if (ret == System.IntPtr.Zero)
                    return null;
                // Il2CppObjectPool.Get turns the native list pointer into a managed List<int>
                // wrapper for that native object.
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
                // list argument goes into a one-slot stack buffer; a reference argument's slot
                // holds the object pointer itself.
                System.IntPtr* __args = stackalloc System.IntPtr[1] { __arg0 };
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0;
        public unsafe Il2CppSystem.Collections.Generic.List<int> _CardSlotSerialIdList_k__BackingField
        {
            get
            {
                System.IntPtr structPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField));
                // The field holds a reference, so the slot at that offset is read as a pointer to
                // the native list rather than as a value.
                System.IntPtr pointer = *(System.IntPtr*) structPointer;
                if (pointer == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                var mem = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference; a raw pointer write like the int setter's
                // could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr) ((byte*) mem + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0;
        /// <summary>
        /// Dictionary counterpart of CardSlotSerialIdList: the getter invokes the native getter and
        /// wraps a non-zero result, and the setter passes the value as the invoke's only argument.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Index2SerialIdMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                if (ret == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* __args = stackalloc System.IntPtr[1] { __arg0 };
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0;
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _Index2SerialIdMap_k__BackingField
        {
            get
            {
                // Same direct read as the list backing fields: base address plus offset, then the
                // slot's pointer is wrapped, with zero returned as null.
                System.IntPtr structPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField));
                System.IntPtr pointer = *(System.IntPtr*) structPointer;
                if (pointer == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(pointer);
            }
            set
            {
                var mem = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // As with the other reference fields, the write barrier is required; storing the
                // dictionary pointer directly would skip the collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr) ((byte*) mem + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0;
        /// <summary>
        /// Third reference property with the same get and set shape as CardSlotSerialIdList, backed
        /// by its own native field and method handles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SerialIdList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                if (ret == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ret);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr* __args = stackalloc System.IntPtr[1] { __arg0 };
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;
        public unsafe Il2CppSystem.Collections.Generic.List<int> _SerialIdList_k__BackingField
        {
            get
            {
                // Direct field read at the SerialIdList offset; a zero slot yields null, anything
                // else is wrapped by the pool.
                System.IntPtr structPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField));
                System.IntPtr pointer = *(System.IntPtr*) structPointer;
                if (pointer == System.IntPtr.Zero)
                    return null;
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
            }
            set
            {
                var mem = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Write-barriered store of the new list pointer into the object's SerialIdList
                // field, bypassing the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(mem, (System.IntPtr) ((byte*) mem + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;
        /// <summary>
        /// Creation takes two steps: il2cpp_object_new allocates the native object and the pointer
        /// constructor wraps it, then the body invokes the native parameterless constructor,
        /// because allocation alone does not run it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59073, XrefRangeEnd = 59094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CoreEmptyTimerFormEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59094, XrefRangeEnd = 59099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor reaches this through this(...) after allocating.
        /// </summary>
        public CoreEmptyTimerFormEntityData(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Holds a per-type native handle for the generic static Create method: the base method's
        /// reflection object is closed over T's native type with MakeGenericMethod and turned back
        /// into a method pointer. The field initializer runs once for each distinct T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_CoreEmptyTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0<T>
        {
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(CoreEmptyTimerFormEntityData.NativeMethodInfoPtr_Create_Public_Static_CoreEmptyTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0, Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
        /// <summary>
        /// Handle of the open generic Create method, resolved by token; the generic store above
        /// needs it to build each closed version.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_CoreEmptyTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;
        /// <summary>
        /// The order matters here: the class pointer must be stored before anything else, because
        /// every field and method lookup below passes it in. il2cpp_runtime_class_init runs the
        /// native class's static initialisation before any of those handles are used.
        /// </summary>
        static CoreEmptyTimerFormEntityData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreEmptyTimerFormEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr);
            // Backing fields are found by exact native name strings, so each string must match the
            // field names in the loaded native class.
            NativeFieldInfoPtr__TimerCardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, "<TimerCardId>k__BackingField");
            NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, "<CardSlotSerialIdList>k__BackingField");
            NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, "<Index2SerialIdMap>k__BackingField");
            NativeFieldInfoPtr__SerialIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the method it is assigned to in the loaded Assembly-CSharp.dll.
            NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670573);
            NativeMethodInfoPtr_set_TimerCardId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670574);
            NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670575);
            NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670576);
            NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670577);
            NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670578);
            NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670579);
            NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670580);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670581);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670582);
            // Last handle resolved; the generic Create store reads it lazily, after this
            // constructor has completed.
            NativeMethodInfoPtr_Create_Public_Static_CoreEmptyTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreEmptyTimerFormEntityData>.NativeClassPtr, 100670583);
        }
    }
}
