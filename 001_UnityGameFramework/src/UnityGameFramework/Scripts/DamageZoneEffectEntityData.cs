/*
 * Exposes a native IL2CPP DamageZoneEffectEntityData object to managed code through a proxy whose
 * members forward calls into the IL2CPP runtime. The static constructor looks up the native class,
 * its six backing fields by name and its methods by metadata token, and stores these handles in
 * static fields that every other member reads. Property getters, InitData, Clear, the DamageConds
 * setter and the parameterless constructor each call il2cpp_runtime_invoke on a cached handle and
 * rethrow any native exception. The _k__BackingField properties skip the methods and read or write
 * native memory at the field's offset, and a nested generic class builds per-type instantiations
 * of Create.
 */
namespace UnityGameFramework.Scripts {
    /// <summary>
    /// Derives from the EntityData wrapper and declares no managed instance fields, so every value
    /// below is read from or written to the native object the wrapper points at.
    /// </summary>
    public class DamageZoneEffectEntityData : EntityData {
        /// <summary>
        /// Native field handles, filled once by the static constructor; the backing-field
        /// properties turn each handle into a byte offset with il2cpp_field_get_offset on every
        /// access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__EffectId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DamageNum_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DamageTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__WaitTime_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DamageConds_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__DamageCardType_k__BackingField;
        /// <summary>
        /// Native method handles come in getter/setter pairs, but of the setters only DamageConds
        /// has a managed property here; the rest are resolved and stored without being invoked in
        /// this class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DamageNum_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DamageNum_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DamageTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_DamageTime_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_DamageConds_Public_get_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_DamageConds_Private_set_Void_List_1_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_DamageCardType_Public_get_CardType_0;
        private static readonly nint NativeMethodInfoPtr_set_DamageCardType_Private_set_Void_CardType_0;
        private static readonly nint NativeMethodInfoPtr_InitData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        /// <summary>
        /// Handle to the Create method as declared; within this class it is read only by the nested
        /// generic store, which instantiates it rather than invoking it directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DamageZoneEffectEntityData_Int32_Int32_Vector3_Int32_Int32_Single_Single_List_1_Int32_CardType_Action_1_Entity_0;
        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first,
        /// because every lookup after it takes that pointer as its first argument;
        /// il2cpp_runtime_class_init then runs the native static initialization before any field or
        /// method handle is used.
        /// </summary>
        static DamageZoneEffectEntityData() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DamageZoneEffectEntityData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr);
            // Fields are found by their native names, which follow the auto-property backing-field
            // form, so renaming a property on the native side would leave the handle unresolved.
            DamageZoneEffectEntityData.NativeFieldInfoPtr__EffectId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, "<EffectId>k__BackingField");
            DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, "<DamageNum>k__BackingField");
            DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, "<DamageTime>k__BackingField");
            DamageZoneEffectEntityData.NativeFieldInfoPtr__WaitTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, "<WaitTime>k__BackingField");
            DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageConds_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, "<DamageConds>k__BackingField");
            DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageCardType_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, "<DamageCardType>k__BackingField");
            // Methods are resolved by metadata token rather than by name; the tokens here rise by
            // one per handle in declaration order, so each handle depends on its exact token and a
            // shifted value would bind the wrong native method.
            DamageZoneEffectEntityData.NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670151);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_set_EffectId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670152);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670153);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_set_DamageNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670154);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670155);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_set_DamageTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670156);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670157);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_set_WaitTime_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670158);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageConds_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670159);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_set_DamageConds_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670160);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageCardType_Public_get_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670161);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_set_DamageCardType_Private_set_Void_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670162);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_InitData_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670163);
            DamageZoneEffectEntityData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670164);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670165);
            DamageZoneEffectEntityData.NativeMethodInfoPtr_Create_Public_Static_DamageZoneEffectEntityData_Int32_Int32_Vector3_Int32_Int32_Single_Single_List_1_Int32_CardType_Action_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr, 100670166);
        }
        /// <summary>
        /// Read-only from managed code; the value comes from invoking the native getter, while
        /// _EffectId_k__BackingField below reaches the same storage without running any native
        /// method.
        /// </summary>
        public unsafe int EffectId {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Its result is discarded: this call acts as a guard that throws before any native
                // work when the wrapper has no native object behind it.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // The getter takes no arguments, so a null argument array is passed.
                nint* args = null;
                // il2cpp_runtime_invoke returns a value-type result boxed as a native object, and
                // reports a thrown native exception through the out parameter instead of
                // propagating it.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_get_EffectId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a nonzero exception pointer into a managed exception; it must run before
                // unboxing, because a failed call leaves no usable result to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the boxed payload, which is read as a 32-bit int.
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same invoke, check and unbox path as EffectId, returning the native getter's Int32
        /// result.
        /// </summary>
        public unsafe int DamageNum {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same path as the int getters, but the boxed payload is read as a 4-byte float.
        /// </summary>
        public unsafe float DamageTime {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same float path as DamageTime, using the WaitTime getter handle.
        /// </summary>
        public unsafe float WaitTime {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference-type result: nothing is unboxed, because the returned pointer is the list
        /// object itself.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> DamageConds {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageConds_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                nint listPointer = result;
                global::Il2CppSystem.Collections.Generic.List<int> list;
                // A zero pointer means the native getter returned null, so no wrapper is made and
                // null is returned.
                if (result == 0) {
                    list = null;
                } else {
                    // Il2CppObjectPool.Get supplies a managed List<int> wrapper for the native
                    // pointer; the list is not copied, so changes made through it act on the
                    // native list.
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(listPointer);
                }
                return list;
            }
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set {
                // Guard call, as in the getters: throws before invoking when this wrapper has no
                // native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // One argument slot on the stack; Il2CppObjectBaseToPtr, unlike the NotNull form
                // used for this, accepts a null value and stores a zero pointer, so assigning null
                // passes null to the native setter.
                nint* args = stackalloc nint[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference-type arguments go into the slot as the object pointer itself, not as
                // the address of a value, and the native setter's own rules decide what is stored.
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_set_DamageConds_Private_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        /// <summary>
        /// The boxed result is read straight as cfg.entity.CardType, so the managed enum must have
        /// the same size as the native one for this read to be correct.
        /// </summary>
        public unsafe cfg.entity.CardType DamageCardType {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_get_DamageCardType_Public_get_CardType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(cfg.entity.CardType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Runs the native InitData on this object with no arguments and no result; a native
        /// exception surfaces as a managed one after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57935, XrefRangeEnd = 57936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitData() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr_InitData_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor, then runs the native .ctor; until that call returns the
        /// new object's fields hold only their zero defaults.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57936, XrefRangeEnd = 57938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DamageZoneEffectEntityData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DamageZoneEffectEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Dispatches through il2cpp_object_get_virtual_method, which picks the override for the
        /// object's actual native class, so when the native object is a subclass its own Clear runs
        /// rather than this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57938, XrefRangeEnd = 57940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), DamageZoneEffectEntityData.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// the parameterless constructor uses it right after allocation.
        /// </summary>
        public DamageZoneEffectEntityData(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Reads and writes the native field at object address plus field offset, with no native
        /// method run. For example, an object at 0x1000 with a field offset of 0x18 has its int
        /// read from 0x1018.
        /// </summary>
        public unsafe int _EffectId_k__BackingField {
            get {
                // The offset is asked of the runtime on every access rather than cached in a
                // field.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__EffectId_k__BackingField));
                return *(int*)fieldAddress;
            }
            // Stores the int straight into native memory, so nothing the private native setter
            // might do runs on this path.
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__EffectId_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same direct-offset access as _EffectId_k__BackingField, for the DamageNum int.
        /// </summary>
        public unsafe int _DamageNum_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageNum_k__BackingField));
                return *(int*)fieldAddress;
            }
            set {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageNum_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same direct-offset access, with the 4 bytes at the field read and written as a float.
        /// </summary>
        public unsafe float _DamageTime_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageTime_k__BackingField));
                return *(float*)fieldAddress;
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageTime_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same float access pattern as _DamageTime_k__BackingField, using the WaitTime field
        /// handle.
        /// </summary>
        public unsafe float _WaitTime_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__WaitTime_k__BackingField));
                return *(float*)fieldAddress;
            }
            set {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__WaitTime_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// The field holds a native reference, so a read goes through the same zero check and
        /// wrapper lookup as the DamageConds getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<int> _DamageConds_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageConds_k__BackingField));
                // The field stores only the list pointer, never the list contents.
                nint listPointer = *(nint*)fieldAddress;
                global::Il2CppSystem.Collections.Generic.List<int> list;
                // A zero pointer in the field maps to null rather than to an empty list.
                if (listPointer == 0) {
                    list = null;
                } else {
                    list = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(listPointer);
                }
                return list;
            }
            set {
                // The reference is stored with il2cpp_gc_wbarrier_set_field rather than a plain
                // pointer write, so the runtime's garbage collector is told of the new reference
                // held by this object; a null value stores a zero pointer.
                nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageConds_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Enum field read and written in place as cfg.entity.CardType; unlike the DamageCardType
        /// getter, no boxing or native call is involved.
        /// </summary>
        public unsafe cfg.entity.CardType _DamageCardType_k__BackingField {
            get {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageCardType_k__BackingField));
                return *(cfg.entity.CardType*)fieldAddress;
            }
            set {
                *(cfg.entity.CardType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DamageZoneEffectEntityData.NativeFieldInfoPtr__DamageCardType_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Caches, for each type argument T, the native handle of the Create method instantiated
        /// with T; the static Pointer initializer runs the first time Pointer is read for a given
        /// T, and the value is reused afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Create_Public_Static_DamageZoneEffectEntityData_Int32_Int32_Vector3_Int32_Int32_Single_Single_List_1_Int32_CardType_Action_1_Entity_0<T> {
            /// <summary>
            /// Wraps the Create handle in a reflection MethodInfo, calls MakeGenericMethod with a
            /// one-element type array built from T's class pointer, then converts the resulting
            /// reflection object back to a native method handle, so T must be a type whose native
            /// class pointer is registered.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(DamageZoneEffectEntityData.NativeMethodInfoPtr_Create_Public_Static_DamageZoneEffectEntityData_Int32_Int32_Vector3_Int32_Int32_Single_Single_List_1_Int32_CardType_Action_1_Entity_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageZoneEffectEntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }
    }
}
