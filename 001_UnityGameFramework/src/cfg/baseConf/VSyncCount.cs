/*
 * Exposes the native IL2CPP class cfg.baseConf.VSyncCount to managed code through a proxy object
 * that holds a pointer to the native instance. Each property getter and method copies its
 * arguments into a stack-allocated pointer array, calls the native method through
 * il2cpp_runtime_invoke, turns any reported native exception into a managed throw, and converts
 * the returned pointer or boxed value back to a managed type. The static constructor has to run
 * before anything else, because it resolves the native class and caches the field and method
 * handles that every other member reads. The backing-field properties bypass the native accessors
 * and read or write object memory directly at offsets reported by the runtime.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Reflection;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Common;
using global::Il2CppInterop.Common.Attributes;

namespace cfg.baseConf {
    /// <summary>
    /// Sealed proxy over a BeanBase subclass. Every instance member needs a valid native pointer,
    /// because Il2CppObjectBaseToPtrNotNull is called on this before each call.
    /// </summary>
    public sealed class VSyncCount : Bright.Config.BeanBase {
        public unsafe int Id {
            [CallerCount(0)]
            get {
                IntPtr ex;
                // The getter takes no parameters, so null is passed as the argument array. The
                // native int comes back boxed, which is why it is unboxed and dereferenced below.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                // Must run before ret is used. When ex is set, the call failed and ret carries no
                // valid result.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return *(int*) IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        
        public unsafe string Name {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // Copies the native string into a managed string. Later changes to the native
                // field are not seen through the returned value.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // Converts the managed value to a native string first, because the native setter
                // can only receive native object pointers in its argument slot.
                IntPtr ex;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        public unsafe string Name_l10n_key {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr ex;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VSyncCount(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr)) {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so a null buffer
            // is passed to the native constructor as a zero pointer rather than rejected in
            // managed code.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49707, XrefRangeEnd = 49716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe cfg.baseConf.VSyncCount DeserializeVSyncCount(Bright.Serialization.ByteBuf _buf) {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // A static native method has no instance, so IntPtr.Zero takes the place of the this
            // pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeVSyncCount_Public_Static_VSyncCount_ByteBuf_0, IntPtr.Zero, (void**) args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
            // returns a managed VSyncCount proxy for that native object.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.baseConf.VSyncCount>(ret);
        }
        
        [CallerCount(0)]
        public override unsafe int GetTypeId() {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(int*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        [CallerCount(9128)]
        [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 15673, RefRangeEnd = 15675, XrefRangeStart = 15673, XrefRangeEnd = 15675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49716, XrefRangeEnd = 49740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString() {
            IntPtr ex;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything. The ByteBuf constructor
        /// chains through it, and it also lets the object pool build a proxy from a bare pointer.
        /// </summary>
        public VSyncCount(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Runtime handle for the Id backing field. It is used only to ask il2cpp_field_get_offset
        /// where the field sits inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        
        public unsafe int _Id_k__BackingField {
            // Reads the int straight from object memory: the base address plus the field offset.
            // For example, if the runtime reports offset 16, the four bytes starting at this+16
            // are read. Writing through the setter changes the stored Id without calling any
            // native setter.
            get => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            set => *(int*) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;
        
        public unsafe string _Name_k__BackingField {
            get {
                // The field holds a pointer to a native string, not the characters themselves. The
                // pointer is read at the offset first and then converted to a managed string.
                var objectPointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the garbage collector is told that the object now references the new
                // native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__Name_l10n_key_k__BackingField;
        
        public unsafe string _Name_l10n_key_k__BackingField {
            get {
                var objectPointer = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) objectPointer);
            }
            set {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as for Name, aimed at the Name_l10n_key backing field's
                // offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        
        /// <summary>
        /// Static value with no managed setter. The runtime copies the field's value into a local
        /// int, and that copy is returned.
        /// </summary>
        public static unsafe int __ID__ {
            get {
                int typeLessValue;
                // Passing the address of a stack local lets the runtime write the static value
                // without the proxy needing the static data's location.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*) &typeLessValue);
                return typeLessValue;
            }
        }
        
        /// <summary>
        /// Method handles filled once by the static constructor. Every invoke in this class passes
        /// one of them to select which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeVSyncCount_Public_Static_VSyncCount_ByteBuf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        
        static VSyncCount() {
            // Looks up the native class by assembly file, namespace and class name. The result is
            // stored in the shared pointer store that object allocation and every later lookup
            // use.
            Il2CppClassPointerStore<VSyncCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "VSyncCount");
            // Runs native class initialization before any field or method handle is resolved or
            // used, so native static state such as __ID__ is set up first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr);
            // Backing fields are looked up by their exact native field names, including the angle
            // brackets. A name that does not match would give a handle that the offset-based
            // properties cannot use correctly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Name_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, "__ID__");
            // Methods are resolved by token within the native class rather than by name. Each
            // handle below is paired with the method its field name describes.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669121);
            NativeMethodInfoPtr_DeserializeVSyncCount_Public_Static_VSyncCount_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669122);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669123);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669124);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669125);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669126);
            NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669127);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669128);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669129);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669130);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VSyncCount>.NativeClassPtr, 100669131);
        }
    }
}
