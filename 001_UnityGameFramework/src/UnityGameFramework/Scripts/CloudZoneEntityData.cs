/*
 * Wraps the native CloudZoneEntityData class so managed code can read its MinPos, CellData and
 * stepNum values and create new instances. The static constructor must run first: it resolves the
 * native class, its field handles and its method handles, and every other member uses them. MinPos
 * and CellData can be read two ways. The properties call the native getters through
 * il2cpp_runtime_invoke, while the backing-field accessors read the object's memory directly at
 * the field offset. Exceptions thrown on the native side come back as managed exceptions through
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class CloudZoneEntityData : EntityData
    {
        /// <summary>
        /// Calls the native getter with a null argument array, since it takes no parameters.
        /// </summary>
        public unsafe Vector3 MinPos
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value type comes back boxed, so the box is unboxed to a pointer to its data,
                // and dereferencing that copies the Vector3 out by value.
                return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Returns the object held by the native property, wrapped for managed use.
        /// </summary>
        public unsafe Il2CppObjectBase CellData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CellData_Public_get_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr ptr = ret;
                Il2CppObjectBase result;
                // A zero pointer means the native property holds no object, so null is returned
                // instead of asking the pool for a wrapper.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppObjectBase>(ptr);
                }
                return result;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot array
                // is built on the stack. For a reference-type argument the slot holds the object
                // pointer itself.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Calls the native setter, which is private on the native side, so this is the
                // only managed route to it besides writing the backing field.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CellData_Private_set_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Builds a new native object in two steps. The this(IntPtr) chain first allocates it with
        /// il2cpp_object_new and binds this wrapper to it, and only then is the native
        /// parameterless constructor invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58551, XrefRangeEnd = 58552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CloudZoneEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr))
        {
          IntPtr exception;
          IntPtr* param = null;
          IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
          Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves fields by name and methods by metadata token. The class must be found first,
        /// because every later lookup needs its pointer.
        /// </summary>
        static CloudZoneEntityData()
        {
            Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CloudZoneEntityData");
            // Initializes the native class so that its static state, which stepNum reads, is ready
            // before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr);
            NativeFieldInfoPtr__MinPos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, "<MinPos>k__BackingField");
            NativeFieldInfoPtr__CellData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, "<CellData>k__BackingField");
            NativeFieldInfoPtr_stepNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, "stepNum");
            NativeMethodInfoPtr_get_MinPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, 100670368);
            NativeMethodInfoPtr_set_MinPos_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, 100670369);
            NativeMethodInfoPtr_get_CellData_Public_get_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, 100670370);
            NativeMethodInfoPtr_set_CellData_Private_set_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, 100670371);
            NativeMethodInfoPtr_Create_Public_Static_CloudZoneEntityData_Int32_Int32_Vector3_BoxCollider_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, 100670372);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudZoneEntityData>.NativeClassPtr, 100670373);
        }

        /// <summary>
        /// Wraps an object that already exists at pointer, and runs no native constructor.
        /// </summary>
        public CloudZoneEntityData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes MinPos without calling native code. The address is the object pointer
        /// plus the field offset, which is looked up on each access; for example, with an offset of
        /// 16 the Vector3 is at object pointer + 16.
        /// </summary>
        public unsafe Vector3 _MinPos_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinPos_k__BackingField));
                return *(Vector3*)(void*)ptr;
            }
            set
            {
                *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MinPos_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppObjectBase _CellData_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellData_k__BackingField));
                // The field slot holds a raw object pointer, which is read before it is wrapped.
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppObjectBase result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppObjectBase>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier records the new reference. The MinPos setter stores directly
                // because a Vector3 holds no references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CellData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only: copies the native static int into a local through
        /// il2cpp_field_static_get_value.
        /// </summary>
        public static unsafe int stepNum
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_stepNum, &result);
                return result;
            }
        }

        /// <summary>
        /// Field handle resolved by name in the static constructor; it turns into a byte offset on
        /// each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MinPos_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CellData_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_stepNum;

        /// <summary>
        /// Method handles like this one are resolved by metadata token in the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MinPos_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MinPos_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CellData_Public_get_Il2CppObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CellData_Private_set_Void_Il2CppObjectBase_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CloudZoneEntityData_Int32_Int32_Vector3_BoxCollider_Action_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
