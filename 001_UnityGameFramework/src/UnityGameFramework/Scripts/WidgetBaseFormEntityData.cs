/*
 * Wraps a native IL2CPP WidgetBaseFormEntityData object from Assembly-CSharp.dll so managed code
 * can read its IsOpen flag, run InitData and Clear, and construct new instances. The static
 * constructor resolves the class, one field and the method handles once. Instance members then
 * forward to the native runtime through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The flag can be read through the native getter or straight from the backing
 * field's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Proxy type whose fields are all static handles; per instance it relies only on the native
    /// pointer handed to EntityData.
    /// </summary>
    public class WidgetBaseFormEntityData : EntityData
    {
        /// <summary>
        /// Order matters here: the class pointer must be resolved and initialized first, because
        /// each field and method lookup below is made against it.
        /// </summary>
        static WidgetBaseFormEntityData()
        {
            Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetBaseFormEntityData");
            // Runs the native class's static initialization so its statics are ready before any
            // instance member is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr);
            // Finds the auto-property backing field by its native name; only its offset is used
            // later, by the raw field accessor.
            WidgetBaseFormEntityData.NativeFieldInfoPtr__IsOpen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr, "<IsOpen>k__BackingField");
            // Method handles are fetched by metadata token; the Create handle stored last also
            // seeds the generic lookup in the nested store class.
            WidgetBaseFormEntityData.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr, 100670780);
            WidgetBaseFormEntityData.NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr, 100670781);
            WidgetBaseFormEntityData.NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr, 100670782);
            WidgetBaseFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr, 100670783);
            WidgetBaseFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr, 100670784);
            WidgetBaseFormEntityData.NativeMethodInfoPtr_Create_Public_Static_WidgetBaseFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr, 100670785);
        }
        public unsafe bool IsOpen
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the call only serves as a null check on the wrapped
                // native pointer before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                void** param = null;
                // No arguments are passed, so param stays null; the result is a boxed bool, and a
                // native exception comes back through obj instead of propagating.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WidgetBaseFormEntityData.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out obj);
                // Turns a non-zero exception pointer into a managed throw, so the unboxing below
                // only runs when the call succeeded.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // Unboxes the native Boolean and dereferences it, so a boxed true yields true.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        [CallerCount(0)]
        public unsafe void InitData()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** param = null;
            // Calls InitData by its handle directly, without a virtual lookup, and with no
            // arguments; any effect stays on the native object.
            IL2CPP.il2cpp_runtime_invoke(WidgetBaseFormEntityData.NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Allocates a new native object through the IntPtr constructor first, then runs the native
        /// parameterless constructor on it; skipping the second step would leave the object without
        /// the native constructor's own setup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59405, XrefRangeEnd = 59406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WidgetBaseFormEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr))
        {
            IntPtr obj;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(WidgetBaseFormEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59406, XrefRangeEnd = 59407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            void** param = null;
            // The method is resolved against the object's runtime class, so an override in a
            // native subclass runs instead of this class's own Clear.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetBaseFormEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        /// <summary>
        /// Wraps an already existing native object and calls no native constructor.
        /// </summary>
        public WidgetBaseFormEntityData(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the bool at the field's offset inside the native object, bypassing the
        /// native getter; no write barrier is needed because the field holds a value, not a
        /// reference.
        /// </summary>
        public unsafe bool _IsOpen_k__BackingField
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WidgetBaseFormEntityData.NativeFieldInfoPtr__IsOpen_k__BackingField));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(WidgetBaseFormEntityData.NativeFieldInfoPtr__IsOpen_k__BackingField)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__IsOpen_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsOpen_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Handle to the native Create method; resolved in the static constructor and read by the
        /// generic store below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_WidgetBaseFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0;

        /// <summary>
        /// Each type argument T gets its own static Pointer, so each closed form of Create is
        /// resolved once per T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_WidgetBaseFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
        {
            /// <summary>
            /// Computed on the store's first use for a given T: wraps the Create handle as a
            /// reflection MethodInfo, closes it over T's native type with MakeGenericMethod, then
            /// converts it back into a method pointer. Il2CppClassPointerStore&lt;T&gt; must
            /// already hold T's class pointer for the type lookup to work.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WidgetBaseFormEntityData.NativeMethodInfoPtr_Create_Public_Static_WidgetBaseFormEntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<WidgetBaseFormEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }
}
