/*
 * Wraps two IL2CPP runtime classes, IncreaseEffectEntityData and ThunderCardSlotEntityData, as
 * managed objects that point at native instances. Each class's static constructor finds the native
 * class, forces its runtime initialization and caches field and method handles, and every instance
 * member here relies on those cached handles. Property getters and Clear call native methods
 * through il2cpp_runtime_invoke and rethrow any native exception. The backing-field properties
 * instead read and write raw memory at the field's offset. The parameterless constructor allocates
 * and constructs a new native object, while the IntPtr constructor only wraps one that already
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Managed view of a native IncreaseEffectEntityData; its state lives in the native object, and
    /// this wrapper holds only the pointer kept by the EntityData base.
    /// </summary>
    public class IncreaseEffectEntityData : EntityData
    {
        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the pointer
        /// must already refer to a constructed instance of this class.
        /// </summary>
        public IncreaseEffectEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code, because no setter is declared here; to change the value,
        /// write _ShowNum_k__BackingField.
        /// </summary>
        public unsafe int ShowNum
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495)]
            get
            {
                // Resolves the wrapper to its native pointer before the call, failing early if
                // there is no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so null is passed as the argument array; the
                // native int comes back boxed as an object pointer.
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IncreaseEffectEntityData.NativeMethodInfoPtr_get_ShowNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // If the native getter threw, intPtr holds that exception and it is raised here as
                // a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the int inside the boxed object, which is
                // dereferenced to produce the returned value.
                return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)ptr));
            }

        }

        /// <summary>
        /// Works the same way as ShowNum, calling the cached native getter and unboxing the int it
        /// returns.
        /// </summary>
        public unsafe int ColorIndex
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IncreaseEffectEntityData.NativeMethodInfoPtr_get_ColorIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)ptr));
            }

        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the IntPtr constructor and
        /// only then runs the native constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58066, XrefRangeEnd = 58067)]
        public unsafe IncreaseEffectEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor returns nothing, so only the exception slot is checked
            // afterwards.
            IL2CPP.il2cpp_runtime_invoke(IncreaseEffectEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatches Clear on the native side so that the runtime type's own override runs, not
        /// just this class's version.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58067, XrefRangeEnd = 58068)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the cached method against the object's
            // actual class, which gives virtual dispatch for subclasses.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IncreaseEffectEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Direct field access that skips the native getter and setter: no method is invoked and no
        /// exception check is done, so a read or write here only touches memory.
        /// </summary>
        public unsafe int _ShowNum_k__BackingField
        {
            get
            {
                // Address = native object pointer + the field's byte offset; the int stored at
                // that address is read directly.
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseEffectEntityData.NativeFieldInfoPtr__ShowNum_k__BackingField)));
            }
            // Writes straight into native memory, bypassing any logic in the native setter.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseEffectEntityData.NativeFieldInfoPtr__ShowNum_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw field access for ColorIndex, computed from the object pointer plus the field offset
        /// in the same way as _ShowNum_k__BackingField.
        /// </summary>
        public unsafe int _ColorIndex_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseEffectEntityData.NativeFieldInfoPtr__ColorIndex_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IncreaseEffectEntityData.NativeFieldInfoPtr__ColorIndex_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Runs before any member of this class is used, so the cached handles are set before any
        /// getter, constructor or Clear reads them.
        /// </summary>
        static IncreaseEffectEntityData()
        {
            // The class pointer has to be looked up first, because every lookup after it takes
            // this pointer as input.
            Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseEffectEntityData");
            // Runs the native class's static initialization before any of its members are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr);
            // Field lookups use the runtime names of the auto-property backing fields, which is
            // where ShowNum and ColorIndex are stored.
            IncreaseEffectEntityData.NativeFieldInfoPtr__ShowNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, "<ShowNum>k__BackingField");
            IncreaseEffectEntityData.NativeFieldInfoPtr__ColorIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, "<ColorIndex>k__BackingField");
            // Methods are found by metadata token instead of by name, so each token must match the
            // loaded assembly.
            IncreaseEffectEntityData.NativeMethodInfoPtr_get_ShowNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, 100670228);
            IncreaseEffectEntityData.NativeMethodInfoPtr_set_ShowNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, 100670229);
            IncreaseEffectEntityData.NativeMethodInfoPtr_get_ColorIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, 100670230);
            IncreaseEffectEntityData.NativeMethodInfoPtr_set_ColorIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, 100670231);
            IncreaseEffectEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, 100670232);
            IncreaseEffectEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, 100670233);
            IncreaseEffectEntityData.NativeMethodInfoPtr_CreateEffect_Public_Static_IncreaseEffectEntityData_Int32_Int32_Vector3_Vector3_Int32_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseEffectEntityData>.NativeClassPtr, 100670234);
        }

        /// <summary>
        /// Field handle whose offset is read on each backing-field access rather than cached as a
        /// number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ShowNum_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ColorIndex_k__BackingField;

        /// <summary>
        /// Method handle passed straight to il2cpp_runtime_invoke by the ShowNum getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ShowNum_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowNum_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ColorIndex_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ColorIndex_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Base method handle for Clear; it is resolved against the runtime type at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_IncreaseEffectEntityData_Int32_Int32_Vector3_Vector3_Int32_Int32_Action_1_Entity_0;
    }

    public partial class ThunderCardSlotEntityData : EntityData
    {
        /// <summary>
        /// Wraps an already constructed native ThunderCardSlotEntityData without running any native
        /// code.
        /// </summary>
        public ThunderCardSlotEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native getter and unboxes its int, with no setter exposed on the managed
        /// side.
        /// </summary>
        public unsafe int GateEntityId
        {
            [CallerCount(1)]
            [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(ThunderCardSlotEntityData.NativeMethodInfoPtr_get_GateEntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox((IntPtr)((void*)ptr));
            }

        }

        /// <summary>
        /// The native object is created before the native constructor is invoked on it, so this
        /// wrapper's pointer is valid while that constructor runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe ThunderCardSlotEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ThunderCardSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual call on the native side, so an override in a derived native class is the one
        /// that executes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Method resolution is against the object's real class; any native exception is
            // rethrown on the next line.
            void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ThunderCardSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native field in place at its runtime offset, without calling a
        /// method and without checking for exceptions.
        /// </summary>
        public unsafe int _GateEntityId_k__BackingField
        {
            get
            {
                return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThunderCardSlotEntityData.NativeFieldInfoPtr__GateEntityId_k__BackingField)));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ThunderCardSlotEntityData.NativeFieldInfoPtr__GateEntityId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same order as the other class: resolve the class, initialize it, then fetch handles that
        /// depend on the class pointer.
        /// </summary>
        static ThunderCardSlotEntityData()
        {
            // The lookup is by assembly, namespace and class name, which must match the loaded
            // runtime metadata.
            Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ThunderCardSlotEntityData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr);
            ThunderCardSlotEntityData.NativeFieldInfoPtr__GateEntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr, "<GateEntityId>k__BackingField");
            ThunderCardSlotEntityData.NativeMethodInfoPtr_get_GateEntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr, 100670235);
            ThunderCardSlotEntityData.NativeMethodInfoPtr_set_GateEntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr, 100670236);
            ThunderCardSlotEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr, 100670237);
            ThunderCardSlotEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr, 100670238);
            ThunderCardSlotEntityData.NativeMethodInfoPtr_Create_Public_Static_ThunderCardSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderCardSlotEntityData>.NativeClassPtr, 100670239);
        }

        /// <summary>
        /// Field handle used to compute the memory offset of GateEntityId's storage.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GateEntityId_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_GateEntityId_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_GateEntityId_Private_set_Void_Int32_0;

        /// <summary>
        /// Handle to the native parameterless constructor, invoked after il2cpp_object_new in the
        /// managed parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ThunderCardSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;
    }
}
