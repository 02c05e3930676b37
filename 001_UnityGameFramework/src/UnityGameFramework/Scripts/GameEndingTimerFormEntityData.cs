/*
 * Exposes a native IL2CPP object of the runtime class GameEndingTimerFormEntityData to managed
 * code as an EntityData wrapper. The object holds a timer card id, two integer lists and an
 * integer-to-integer dictionary. The static constructor resolves the native class, its four
 * backing fields and its method handles once, and every member below depends on those handles. The
 * public properties and Clear forward to native methods through il2cpp_runtime_invoke and turn a
 * reported native exception into a managed one. The _k__BackingField properties skip the native
 * accessors and read or write the object's memory at the field offset, mapping reference results
 * to pooled wrappers and a zero pointer to null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityGameFramework.Runtime;
namespace UnityGameFramework.Scripts {
    public partial class GameEndingTimerFormEntityData : EntityData {
        /// <summary>
        /// Read-only from managed code: the getter calls the native get_TimerCardId method on this
        /// object and returns its int result.
        /// </summary>
        public unsafe int TimerCardId {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495)]
            get {
                // Throws before any native call if this wrapper has no native object; the returned
                // pointer is discarded because it is fetched again for the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                // The native getter takes no arguments, so a null argument array is passed.
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                // Runs the native getter; val receives a native exception pointer and stays zero
                // on success.
                IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
                // Turns a non-zero exception pointer into a managed exception, so the result below
                // is only read after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                // An int return comes back boxed, so the box is unboxed and its data read as an
                // int; a native value of 7 is returned as 7.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(val2).ToPointer();
            }
        }

        /// <summary>
        /// Native handle of the auto-property's backing field, resolved by name in the static
        /// constructor; _TimerCardId_k__BackingField uses it to find the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TimerCardId_k__BackingField;

        /// <summary>
        /// Native method handles, resolved by token in the static constructor before any instance
        /// member can run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TimerCardId_Private_set_Void_Int32_0;

        /// <summary>
        /// List of ints on the native object; both get and set go through the native accessor
        /// methods, so any logic in those methods still runs.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> CardSlotSerialIdList {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 11561, RefRangeEnd = 11562, XrefRangeStart = 11561, XrefRangeEnd = 11562)]
            get {
                // Fails early if this wrapper is not bound to a native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr value = val2;
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero pointer means the native getter returned null, which becomes a managed
                // null rather than a wrapper around address zero.
                if (val2 == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.List<int> val3 = null;
                    result = val3;
                }
                else
                {
                    // Returns the managed wrapper for this native list from the object pool,
                    // reusing or creating one as the pool decides.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
                }
                return result;
            }
            // The setter passes its value as the single argument to the native
            // set_CardSlotSerialIdList method.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                // One stack slot holds the single argument; Il2CppObjectBaseToPtr gives zero for a
                // null value, so assigning null passes a native null.
                void** intPtr = stackalloc void*[1];
                *intPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)).ToPointer();
                // The setter returns void, so the invoke result is not used; only the exception
                // pointer matters.
                IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
                // Rethrows a native exception from the setter as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Handles for CardSlotSerialIdList: the backing field by name and the getter and setter by
        /// token, all set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0;

        /// <summary>
        /// Integer-to-integer map on the native object, read and written through its native
        /// accessors with the same null mapping and pooling as CardSlotSerialIdList.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> Index2SerialIdMap {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr value = val2;
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                // A native null map becomes a managed null here as well.
                if (val2 == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<int, int> val3 = null;
                    result = val3;
                }
                else
                {
                    // Wraps the native dictionary pointer through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(value);
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)).ToPointer();
                IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Handles for Index2SerialIdMap, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0;

        /// <summary>
        /// A second list of ints, accessed like CardSlotSerialIdList but through its own native
        /// getter and setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> SerialIdList {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                void** ptr = (void**)IntPtr.Zero.ToPointer();
                IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr value = val2;
                Il2CppSystem.Collections.Generic.List<int> result;
                // A zero result maps to null instead of being handed to the pool.
                if (val2 == IntPtr.Zero)
                {
                    Il2CppSystem.Collections.Generic.List<int> val3 = null;
                    result = val3;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(value);
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value)).ToPointer();
                IntPtr val2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, ref val);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }

        /// <summary>
        /// Handles for SerialIdList, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SerialIdList_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0;

        /// <summary>
        /// Allocates a fresh native instance with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. It then runs the native parameterless constructor,
        /// since allocation alone leaves the native fields at their defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59184, XrefRangeEnd = 59205)]
        public unsafe GameEndingTimerFormEntityData()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            // The native constructor takes no arguments, so the argument array is null.
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            // A native exception from the constructor surfaces here as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Forwards to the native Clear method with no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59205, XrefRangeEnd = 59210)]
        public override unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            void** ptr = (void**)IntPtr.Zero.ToPointer();
            // Clear is looked up through the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in the native object's actual class
            // runs instead of this class's own method.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, ref val);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object at pointer without running any native
        /// constructor; the parameterless constructor chains to it after allocating.
        /// </summary>
        public GameEndingTimerFormEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native backing field of TimerCardId, bypassing the native getter
        /// and setter, so the value can be written even though TimerCardId offers no setter.
        /// </summary>
        public unsafe int _TimerCardId_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset in the
                // native layout; with base 0x1000 and offset 0x18 the int is read at 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerCardId_k__BackingField));
                return *(int*)intPtr.ToPointer();
            }
            // An int holds no object reference, so a plain store at the field address is enough
            // and no GC write barrier is needed.
            set
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TimerCardId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the list's backing field in native memory, skipping the native
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _CardSlotSerialIdList_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField));
                // The field holds a native object pointer, where zero means the field is null.
                nint num = *(nint*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<int> result;
                if (num == 0)
                {
                    Il2CppSystem.Collections.Generic.List<int> val = null;
                    result = val;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
                }
                return result;
            }
            set
            {
                // Throws if this wrapper has no native object, before the address is computed.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // A reference store goes through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector sees the new reference; a null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct access to the dictionary's backing field, with the same read and write rules as
        /// the list field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _Index2SerialIdMap_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField));
                // A zero field value maps to null below.
                nint num = *(nint*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.Dictionary<int, int> result;
                if (num == 0)
                {
                    Il2CppSystem.Collections.Generic.Dictionary<int, int> val = null;
                    result = val;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, int>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Written with the GC write barrier, like every reference field in this class.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Direct access to the SerialIdList backing field, handled the same way as the other
        /// reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _SerialIdList_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this).ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField));
                // The raw pointer stored in the field; zero means null.
                nint num = *(nint*)intPtr.ToPointer();
                Il2CppSystem.Collections.Generic.List<int> result;
                if (num == 0)
                {
                    Il2CppSystem.Collections.Generic.List<int> val = null;
                    result = val;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the list's native pointer through the write barrier; null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialIdList_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Runs once, before any member of this wrapper is used, as C# guarantees for a static
        /// constructor. The class pointer must be set first, because every field and method lookup
        /// below takes it.
        /// </summary>
        static GameEndingTimerFormEntityData()
        {
            // Finds the native class by assembly name, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameEndingTimerFormEntityData");
            // Runs the native class initializer so the class's static state is ready before any of
            // its methods are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__TimerCardId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, "<TimerCardId>k__BackingField");
            NativeFieldInfoPtr__CardSlotSerialIdList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, "<CardSlotSerialIdList>k__BackingField");
            NativeFieldInfoPtr__Index2SerialIdMap_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, "<Index2SerialIdMap>k__BackingField");
            NativeFieldInfoPtr__SerialIdList_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, "<SerialIdList>k__BackingField");
            // Methods are resolved by metadata token within this class, so each token must belong
            // to the loaded native assembly.
            NativeMethodInfoPtr_get_TimerCardId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670613);
            NativeMethodInfoPtr_set_TimerCardId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670614);
            NativeMethodInfoPtr_get_CardSlotSerialIdList_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670615);
            NativeMethodInfoPtr_set_CardSlotSerialIdList_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670616);
            NativeMethodInfoPtr_get_Index2SerialIdMap_Public_get_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670617);
            NativeMethodInfoPtr_set_Index2SerialIdMap_Public_set_Void_Dictionary_2_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670618);
            NativeMethodInfoPtr_get_SerialIdList_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670619);
            NativeMethodInfoPtr_set_SerialIdList_Public_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670620);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670621);
            // Handle of the virtual Clear, used as the base method when Clear resolves the
            // override for the runtime class.
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670622);
            // Handle of the generic static Create method, which MethodInfoStoreGeneric below
            // instantiates for a given type argument.
            NativeMethodInfoPtr_Create_Public_Static_GameEndingTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr, 100670623);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GameEndingTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;

        /// <summary>
        /// Handle of the native parameterless constructor invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Holds, for each type argument T, the native method pointer of Create instantiated with
        /// T. The static field is initialized once per distinct T, the first time it is read.
        /// </summary>
        private static class MethodInfoStoreGeneric_Create_Public_Static_GameEndingTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0<T>
{
    /// <summary>
    /// Wraps the native generic method as a reflection MethodInfo and calls MakeGenericMethod with
    /// T's native type. The resulting method is then converted back into a native method pointer.
    /// </summary>
    public static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Create_Public_Static_GameEndingTimerFormEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<GameEndingTimerFormEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
}
    }
}
