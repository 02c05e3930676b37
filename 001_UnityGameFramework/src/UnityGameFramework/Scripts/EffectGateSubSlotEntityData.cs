/*
 * Wraps a native IL2CPP object of class EffectGateSubSlotEntityData so managed code can read its
 * CardSlotFunc integer, run its constructor and call Clear. The static constructor resolves the
 * native class, field and method handles once, before any instance member runs. Each instance
 * member then passes this wrapper's native object pointer to il2cpp_runtime_invoke and rethrows
 * any native exception through RaiseExceptionIfNecessary. The backing-field property skips native
 * methods and reads or writes the object's memory directly at the field's offset.
 */
namespace UnityGameFramework.Scripts
{
    public class EffectGateSubSlotEntityData : EntityData
    {
        /// <summary>
        /// Field handle whose only use here is to look up the byte offset of the auto-property's
        /// storage inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__CardSlotFunc_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_CardSlotFunc_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_CardSlotFunc_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_EffectGateSubSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;
        /// <summary>
        /// The value comes from running the native getter, not from reading memory, so any logic in
        /// that getter applies.
        /// </summary>
        public unsafe int CardSlotFunc {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)));
                nint deref;
                // A null argument array, because the getter takes no parameters.
                nint* exc = null;
                // deref receives the native exception pointer, if any, and ret holds the getter's
                // int as a boxed native object.
                nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardSlotFunc_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this))), (void**)exc, out deref);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(deref);
                // Unboxing yields a pointer to the int inside the boxed object, which is then read
                // as the result.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// A new native object is allocated first and wrapped by the pointer constructor; only
        /// after that does the body run the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe EffectGateSubSlotEntityData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr))
        {
            nint deref;
            nint* exc = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this))), (void**)exc, out deref);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(deref);
        }

        /// <summary>
        /// Clear is looked up through the object's virtual method table, so an override in the
        /// native object's actual class runs instead of this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this)));
            nint deref;
            nint* exc = null;
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this))), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)((object)this))), (void**)exc, out deref);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(deref);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor or changing its
        /// state.
        /// </summary>
        public EffectGateSubSlotEntityData(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the storage directly, so a write bypasses the native setter and any
        /// checks it may make.
        /// </summary>
        public unsafe int _CardSlotFunc_k__BackingField {
            get {
                // Address is the object's native pointer plus the field offset; the int is then
                // read in place.
                nint field_ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardSlotFunc_k__BackingField)));
                return *(int*)field_ptr;
            }
            set {
                nint field_ptr = ((nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardSlotFunc_k__BackingField)));
                *(int*)field_ptr = value;
            }
        }

        /// <summary>
        /// The class pointer must be set first, because every field and method lookup below is made
        /// against it.
        /// </summary>
        static EffectGateSubSlotEntityData()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectGateSubSlotEntityData");
            // Runs the native class's static initialization before any of its members are used
            // through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr);
            NativeFieldInfoPtr__CardSlotFunc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr, "<CardSlotFunc>k__BackingField");
            // Each native method is resolved by its metadata token within the class, not by its
            // name.
            NativeMethodInfoPtr_get_CardSlotFunc_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr, 100670184);
            NativeMethodInfoPtr_set_CardSlotFunc_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr, 100670185);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr, 100670186);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr, 100670187);
            NativeMethodInfoPtr_Create_Public_Static_EffectGateSubSlotEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EffectGateSubSlotEntityData>.NativeClassPtr, 100670188);
        }
    }
}
