/*
 * Exposes a native IL2CPP weapon data-row object to managed code as a proxy whose members forward
 * to the native runtime. A static constructor resolves the native class once, along with its field
 * descriptors by name and its methods by metadata token. The property getters, ParseDataRow,
 * GeneratePropertyArray and the constructor invoke those native methods through
 * il2cpp_runtime_invoke, unbox the returned value and rethrow any native exception as a managed
 * one. The underscore-named properties skip the native methods and read or write the object's
 * fields in place, at offsets the runtime reports. The class declares no instance fields, so every
 * value lives in the native object.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts {
    /// <summary>
    /// Instances are handles: the base type is built from a native object pointer, and each member
    /// reaches that object through it.
    /// </summary>
    public class DRWeapon : UnityGameFramework.Runtime.DataRowBase {
        /// <summary>
        /// Field descriptors are resolved by name in the static constructor. The field accessors at
        /// the bottom turn them into byte offsets on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_Id;
        private static readonly nint NativeFieldInfoPtr__Attack_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__AttackInterval_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BulletId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BulletSpeed_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__BulletSoundId_k__BackingField;
        /// <summary>
        /// Native method descriptors are resolved by metadata token. Each wrapper below passes one
        /// of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Attack_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Attack_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_AttackInterval_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_AttackInterval_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BulletId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BulletId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_BulletSpeed_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_BulletSoundId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_BulletSoundId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;
        private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once before any member of the class is used, so every descriptor is set before the
        /// first native call. The class pointer must be stored first because every later lookup
        /// takes it as input.
        /// </summary>
        static DRWeapon() {
            Il2CppClassPointerStore<DRWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DRWeapon");
            // Initializes the native class's own static state before its fields and methods are
            // queried or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr);
            // Auto-property backing fields are named in the <Name>k__BackingField form. These
            // strings must match the native field names exactly for the lookup to find them.
            DRWeapon.NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, "m_Id");
            DRWeapon.NativeFieldInfoPtr__Attack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, "<Attack>k__BackingField");
            DRWeapon.NativeFieldInfoPtr__AttackInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, "<AttackInterval>k__BackingField");
            DRWeapon.NativeFieldInfoPtr__BulletId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, "<BulletId>k__BackingField");
            DRWeapon.NativeFieldInfoPtr__BulletSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, "<BulletSpeed>k__BackingField");
            DRWeapon.NativeFieldInfoPtr__BulletSoundId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, "<BulletSoundId>k__BackingField");
            // Methods are found by metadata token rather than by name, so these numbers must match
            // the native assembly loaded at run time.
            DRWeapon.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669418);
            DRWeapon.NativeMethodInfoPtr_get_Attack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669419);
            DRWeapon.NativeMethodInfoPtr_set_Attack_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669420);
            DRWeapon.NativeMethodInfoPtr_get_AttackInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669421);
            DRWeapon.NativeMethodInfoPtr_set_AttackInterval_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669422);
            DRWeapon.NativeMethodInfoPtr_get_BulletId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669423);
            DRWeapon.NativeMethodInfoPtr_set_BulletId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669424);
            DRWeapon.NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669425);
            DRWeapon.NativeMethodInfoPtr_set_BulletSpeed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669426);
            DRWeapon.NativeMethodInfoPtr_get_BulletSoundId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669427);
            DRWeapon.NativeMethodInfoPtr_set_BulletSoundId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669428);
            DRWeapon.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669429);
            DRWeapon.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669430);
            DRWeapon.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669431);
            DRWeapon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr, 100669432);
        }

        /// <summary>
        /// Overrides the base Id. The native getter is fetched through
        /// il2cpp_object_get_virtual_method on the actual object, so an override in a native
        /// subclass is honored. The other getters invoke their method directly instead.
        /// </summary>
        public unsafe override Int32 Id {
            [CallerCount(0)]
            get {
                // Checks that the wrapper has a native object before anything is prepared. The
                // same call is repeated below as the invocation target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** ptr = (void**)null;
                // With no arguments, the argument array is null. Any native exception is written
                // to obj rather than thrown.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DRWeapon.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                // Turns a non-zero native exception pointer into a managed exception, so a failed
                // call never reaches the unboxing step with an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Value-type results come back boxed as a native object. Unboxing yields a pointer
                // to the 4-byte payload, which is read here as an int.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Attack, BulletId and BulletSoundId follow this pattern with int results, and
        /// AttackInterval and BulletSpeed do the same with float results. No setter is exposed for
        /// any of the five.
        /// </summary>
        public unsafe Int32 Attack {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** ptr = (void**)null;
                // Invokes the stored method descriptor directly, without the virtual lookup used
                // by Id.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DRWeapon.NativeMethodInfoPtr_get_Attack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe Single AttackInterval {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DRWeapon.NativeMethodInfoPtr_get_AttackInterval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The unboxed payload is reinterpreted as a float. Reading it as an int would
                // return the raw bit pattern instead of the number.
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public unsafe Int32 BulletId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DRWeapon.NativeMethodInfoPtr_get_BulletId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same float unboxing as AttackInterval, using its own method descriptor.
        /// </summary>
        public unsafe Single BulletSpeed {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DRWeapon.NativeMethodInfoPtr_get_BulletSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(float*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Same int pattern as Attack, using its own method descriptor.
        /// </summary>
        public unsafe Int32 BulletSoundId {
            [CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj = default(IntPtr);
                void** ptr = (void**)null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DRWeapon.NativeMethodInfoPtr_get_BulletSoundId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Parses one row of text into this native object, and the bool reports the native parser's
        /// result. The method to call is resolved virtually, as in Id.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51413, XrefRangeEnd = 51431)]
        public unsafe override Boolean ParseDataRow(String dataRowString, Il2CppSystem.Object userData) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            // Two argument slots are allocated on the stack in the native parameter order: the row
            // string converted to a native string, then userData.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(dataRowString);
            // A null userData is passed as a zero pointer, so the native method receives null
            // instead of the wrapper dereferencing a missing object.
            ptr[1] = (void*)(userData != null ? userData.Pointer : IntPtr.Zero);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DRWeapon.NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // Unboxes the native bool. If the native call raised an exception, the line above
            // throws and this line is never reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Invokes the native method on this object with no arguments, so any effect it has is on
        /// the native object only.
        /// </summary>
        [CallerCount(9128), CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315)]
        public unsafe void GeneratePropertyArray() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = default(IntPtr);
            void** ptr = (void**)null;
            // returnValue is not read afterwards, because the wrapper returns nothing.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DRWeapon.NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a fresh native object. il2cpp_object_new allocates it and hands the pointer to
        /// the IntPtr constructor, so the wrapper is bound to it before the native constructor
        /// runs.
        /// </summary>
        [CallerCount(108), CachedScanResults(RefRangeStart = 50930, RefRangeEnd = 51038, XrefRangeStart = 50930, XrefRangeEnd = 51038)]
        public unsafe DRWeapon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRWeapon>.NativeClassPtr)) {
            IntPtr obj = default(IntPtr);
            void** ptr = (void**)null;
            // Runs the native parameterless constructor on the object just allocated. Without this
            // call the object would exist natively but never be constructed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(DRWeapon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Wraps a pointer that already refers to a native object, without allocating memory or
        /// running any native constructor.
        /// </summary>
        public DRWeapon(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native field directly at its runtime offset, bypassing the Id
        /// getter. The offset is fetched again on every access.
        /// </summary>
        public unsafe Int32 m_Id {
            get {
                // The field's offset is added to the object's start address. For example, with an
                // offset of 16 the int occupies bytes 16 to 19 past that address.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr_m_Id));
            }
            // Stores the value in place with no validation, so any int is written exactly as
            // given.
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr_m_Id)) = value;
            }
        }

        /// <summary>
        /// Accesses the backing field named for Attack directly, bypassing its native setter. The
        /// pointer type must stay int to match the field's 4-byte width.
        /// </summary>
        public unsafe Int32 _Attack_k__BackingField {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__Attack_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__Attack_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place access with a float pointer. Using an int pointer here would misread the
        /// stored bits rather than convert the value.
        /// </summary>
        public unsafe Single _AttackInterval_k__BackingField {
            get {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__AttackInterval_k__BackingField));
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__AttackInterval_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int backing field named for BulletId, reached the same way as m_Id.
        /// </summary>
        public unsafe Int32 _BulletId_k__BackingField {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__BulletId_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__BulletId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Float backing field named for BulletSpeed. Its pointer type must match the native float,
        /// as for AttackInterval.
        /// </summary>
        public unsafe Single _BulletSpeed_k__BackingField {
            get {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__BulletSpeed_k__BackingField));
            }
            set {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__BulletSpeed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Int backing field named for BulletSoundId. Writes land in the native object immediately
        /// and pass through no native method.
        /// </summary>
        public unsafe Int32 _BulletSoundId_k__BackingField {
            get {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__BulletSoundId_k__BackingField));
            }
            set {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DRWeapon.NativeFieldInfoPtr__BulletSoundId_k__BackingField)) = value;
            }
        }
    }
}
