/*
 * Wraps an object of the native class ConflictData from Assembly-CSharp.dll so managed code can
 * read and write its state. The static constructor resolves the class pointer and runs the
 * runtime's class initialisation. It then looks up field handles by name and method handles by
 * metadata token, and every accessor below relies on those handles. The underscore-prefixed
 * properties read or write the backing fields directly at an offset from the object's address. The
 * plain-named properties call the native accessors through il2cpp_runtime_invoke and rethrow any
 * native exception.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;

namespace UnityGameFramework.Scripts
{
    // UnityGameFramework.Scripts.ConflictData
    public unsafe partial class ConflictData : Il2CppSystem.Object
    {
        // bool <IsInsightFightSword>k__BackingField
        private static readonly nint NativeFieldInfoPtr__IsInsightFightSword_k__BackingField;
        
        // System.Collections.Generic.Dictionary<int, UnityGameFramework.Scripts.FighterInfo> <SerialId2FighterInfoMap>k__BackingField
        private static readonly nint NativeFieldInfoPtr__SerialId2FighterInfoMap_k__BackingField;
        
        // CampType <InitCampType>k__BackingField
        private static readonly nint NativeFieldInfoPtr__InitCampType_k__BackingField;
        
        // UnityEngine.Vector3 <Position>k__BackingField
        private static readonly nint NativeFieldInfoPtr__Position_k__BackingField;
        
        // float <EntityHeight>k__BackingField
        private static readonly nint NativeFieldInfoPtr__EntityHeight_k__BackingField;
        
        // float <EntityHeight2>k__BackingField
        private static readonly nint NativeFieldInfoPtr__EntityHeight2_k__BackingField;
        
        // bool <IsNpcEnemy>k__BackingField
        private static readonly nint NativeFieldInfoPtr__IsNpcEnemy_k__BackingField;
        
        // int <MapId>k__BackingField
        private static readonly nint NativeFieldInfoPtr__MapId_k__BackingField;
        /// <summary>
        /// Handles for the native accessor methods and the constructor. They are filled once in the
        /// static constructor and read by every invoking property below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsInsightFightSword_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsInsightFightSword_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_SerialId2FighterInfoMap_Public_get_Dictionary_2_Int32_FighterInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_SerialId2FighterInfoMap_Public_set_Void_Dictionary_2_Int32_FighterInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_InitCampType_Public_get_CampType_0;
        private static readonly nint NativeMethodInfoPtr_set_InitCampType_Public_set_Void_CampType_0;
        private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityHeight_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_EntityHeight_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityHeight2_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_EntityHeight2_Public_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_IsNpcEnemy_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsNpcEnemy_Public_set_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored first,
        /// because every field and method lookup after it takes that pointer as its argument.
        /// </summary>
        static ConflictData()
        {
            // Storing the pointer in Il2CppClassPointerStore<ConflictData> lets other interop code
            // that asks for this managed type find the same native class, including the
            // parameterless constructor when it allocates.
            Il2CppClassPointerStore<ConflictData>.NativeClassPtr = il2cpp.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ConflictData");
            // Runs the native class's static initialisation before any field offset or method of
            // it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictData>.NativeClassPtr);
            // Field handles are found by the exact native field name, so these strings must match
            // the backing-field names in the loaded assembly character for character.
            NativeFieldInfoPtr__IsInsightFightSword_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<IsInsightFightSword>k__BackingField");
            NativeFieldInfoPtr__SerialId2FighterInfoMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<SerialId2FighterInfoMap>k__BackingField");
            NativeFieldInfoPtr__InitCampType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<InitCampType>k__BackingField");
            NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<Position>k__BackingField");
            NativeFieldInfoPtr__EntityHeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<EntityHeight>k__BackingField");
            NativeFieldInfoPtr__EntityHeight2_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<EntityHeight2>k__BackingField");
            NativeFieldInfoPtr__IsNpcEnemy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<IsNpcEnemy>k__BackingField");
            NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, "<MapId>k__BackingField");
            // Method handles are bound by metadata token rather than by name, so each token must
            // match the loaded Assembly-CSharp.dll for the right method to be called.
            NativeMethodInfoPtr_get_IsInsightFightSword_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673679);
            NativeMethodInfoPtr_set_IsInsightFightSword_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673680);
            NativeMethodInfoPtr_get_SerialId2FighterInfoMap_Public_get_Dictionary_2_Int32_FighterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673681);
            NativeMethodInfoPtr_set_SerialId2FighterInfoMap_Public_set_Void_Dictionary_2_Int32_FighterInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673682);
            NativeMethodInfoPtr_get_InitCampType_Public_get_CampType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673683);
            NativeMethodInfoPtr_set_InitCampType_Public_set_Void_CampType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673684);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673685);
            NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673686);
            NativeMethodInfoPtr_get_EntityHeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673687);
            NativeMethodInfoPtr_set_EntityHeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673688);
            NativeMethodInfoPtr_get_EntityHeight2_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673689);
            NativeMethodInfoPtr_set_EntityHeight2_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673690);
            NativeMethodInfoPtr_get_IsNpcEnemy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673691);
            NativeMethodInfoPtr_set_IsNpcEnemy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673692);
            NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673693);
            NativeMethodInfoPtr_set_MapId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673694);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictData>.NativeClassPtr, 100673695);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// Il2CppObjectPool.Get below hands back wrappers over such pointers when a native
        /// reference reaches managed code.
        /// </summary>
        public ConflictData(nint pointer) : base(pointer)
        {
        }
        
        // bool <IsInsightFightSword>k__BackingField
        public bool _IsInsightFightSword_k__BackingField
        {
            // Reads the field in place without calling the native getter, so any logic inside the
            // getter is skipped.
            get
            {
                // The address is the object's base plus the field offset, which the runtime is
                // asked for on every access rather than caching it. The byte there is read as a
                // bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInsightFightSword_k__BackingField));
            }

            // A plain store is enough here because a bool holds no object reference for the
            // garbage collector to track.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInsightFightSword_k__BackingField)) = value;
            }
        }
        
        // System.Collections.Generic.Dictionary<int, UnityGameFramework.Scripts.FighterInfo> <SerialId2FighterInfoMap>k__BackingField
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, UnityGameFramework.Scripts.FighterInfo> _SerialId2FighterInfoMap_k__BackingField
        {
            // The field holds a reference, so what sits at the offset is a native object pointer,
            // not the dictionary itself.
            get
            {
                // Reads the raw pointer stored at the field's offset.
                var ptr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId2FighterInfoMap_k__BackingField));
                // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
                // that native dictionary.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityGameFramework.Scripts.FighterInfo>>(ptr);
            }

            // Reference fields need the garbage collector's write barrier, unlike the value-type
            // fields in this class.
            set
            {
                // The object pointer is fetched once here and reused both for the target address
                // and the barrier call.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native collector
                // registers the new reference. Il2CppObjectBaseToPtr is used for the value so that
                // null can be passed to clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*) __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId2FighterInfoMap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // CampType <InitCampType>k__BackingField
        public CampType _InitCampType_k__BackingField
        {
            // The field is read in place and bypasses the native getter.
            get
            {
                // The pointer cast uses the managed CampType's underlying type, so its size must
                // match the native enum's size for this read to land on the right bytes.
                return *(CampType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitCampType_k__BackingField));
            }

            // Writes the enum value straight into the object. No barrier is needed because an enum
            // is a value type.
            set
            {
                *(CampType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InitCampType_k__BackingField)) = value;
            }
        }
        
        // UnityEngine.Vector3 <Position>k__BackingField
        public UnityEngine.Vector3 _Position_k__BackingField
        {
            // Reads the field without calling the native getter.
            get
            {
                // The Vector3 is copied out of native memory. Changing the returned struct leaves
                // the object untouched, so a change must go back through the setter.
                return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
            }

            // Overwrites all three components in one struct store at the field's address.
            set
            {
                *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
            }
        }
        
        // float <EntityHeight>k__BackingField
        public float _EntityHeight_k__BackingField
        {
            // Reads the field in place without calling the native getter.
            get
            {
                // Reads four bytes at the field offset as a float.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityHeight_k__BackingField));
            }

            // Stores the float directly into the object's memory.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityHeight_k__BackingField)) = value;
            }
        }
        
        // float <EntityHeight2>k__BackingField
        public float _EntityHeight2_k__BackingField
        {
            // Reads the second height field, a separate slot from EntityHeight with its own
            // handle.
            get
            {
                // Reads four bytes at the field offset as a float.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityHeight2_k__BackingField));
            }

            // Stores the float in place.
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityHeight2_k__BackingField)) = value;
            }
        }
        
        // bool <IsNpcEnemy>k__BackingField
        public bool _IsNpcEnemy_k__BackingField
        {
            // Reads the field in place without calling the native getter.
            get
            {
                // Reads the byte at the field offset as a bool.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNpcEnemy_k__BackingField));
            }

            // Stores the bool directly into the object's memory.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNpcEnemy_k__BackingField)) = value;
            }
        }
        
        // int <MapId>k__BackingField
        public int _MapId_k__BackingField
        {
            // Reads the field in place without calling the native getter.
            get
            {
                // Reads four bytes at the field offset as an int.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
            }

            // Stores the int directly into the object's memory.
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
            }
        }
        
        // bool IsInsightFightSword
        public bool IsInsightFightSword
        {
            // From here on, properties run the native accessor instead of touching memory, so any
            // logic inside it applies.
            [CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            get
            {
                // The result is discarded. The same conversion is repeated below as the invoke
                // target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Calls the native getter on this object with no arguments (a null argument
                // array). A value-type result comes back boxed, as a pointer to a native object.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInsightFightSword_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                // A native exception turns into a managed throw here, before the boxed result is
                // touched.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing yields a pointer to the value inside the box, which is then
                // dereferenced as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        // System.Collections.Generic.Dictionary<int, UnityGameFramework.Scripts.FighterInfo> SerialId2FighterInfoMap
        public Il2CppSystem.Collections.Generic.Dictionary<int, UnityGameFramework.Scripts.FighterInfo> SerialId2FighterInfoMap
        {
            // This is the only invoking property here with both a getter and a setter.
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                // The result is discarded. The target pointer is taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a reference return type the invoke result is the object pointer itself, not
                // a box, so no unboxing follows.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId2FighterInfoMap_Public_get_Dictionary_2_Int32_FighterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A null native dictionary maps to null. Otherwise the pool returns its managed
                // wrapper.
                return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, UnityGameFramework.Scripts.FighterInfo>>(__1);
            }

            // The native setter is called, so any logic it holds runs, unlike a direct write to
            // the backing field.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                // Held only in a local here; the invoke call below converts the object pointer
                // again.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array on the stack, sized for the single parameter. A
                // reference argument is passed as the object pointer itself.
                var __args = stackalloc IntPtr[1];
                *__args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return pointer is not read, because the setter returns void.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SerialId2FighterInfoMap_Public_set_Void_Dictionary_2_Int32_FighterInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                // A native exception is rethrown as managed after the call.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        // CampType InitCampType
        public CampType InitCampType
        {
            // Only the getter is exposed here, so this property is read-only from managed code.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The target pointer is taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments. It returns the enum boxed.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InitCampType_Public_get_CampType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The value is unboxed and read using the managed enum's underlying size.
                return *(CampType*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        // UnityEngine.Vector3 Position
        public UnityEngine.Vector3 Position
        {
            // Only the getter is exposed here, so this property is read-only from managed code.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The target pointer is taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Vector3 comes back boxed from the native getter.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the unboxed struct out. The copy is detached from the native object.
                return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        // float EntityHeight
        public float EntityHeight
        {
            // Only the getter is exposed here, so this property is read-only from managed code.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The target pointer is taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter. The float result arrives boxed.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes and reads four bytes as a float.
                return *(float*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        // float EntityHeight2
        public float EntityHeight2
        {
            // Only the getter is exposed here, so this property is read-only from managed code.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The target pointer is taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter for the second height. The result is boxed.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityHeight2_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes and reads the float.
                return *(float*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        // bool IsNpcEnemy
        public bool IsNpcEnemy
        {
            // Only the getter is exposed here, so this property is read-only from managed code.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The target pointer is taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter. The bool arrives boxed.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNpcEnemy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes and reads one byte as a bool.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        // int MapId
        public int MapId
        {
            // Only the getter is exposed here, so this property is read-only from managed code.
            [CallerCount(0)]
            get
            {
                // The result is discarded. The target pointer is taken again in the invoke call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter. The int arrives boxed.
                var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxes and reads four bytes as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(__1);
            }
        }

        /// <summary>
        /// The chained constructor first allocates a native instance and wraps it, and only then
        /// does this body run the native constructor on it. Reversing the order would leave no
        /// object to construct.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91822, XrefRangeEnd = 91823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public ConflictData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictData>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the freshly allocated object.
            var __1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            // If the native constructor throws, the exception surfaces here after allocation, so
            // the wrapper is never returned to the caller.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
