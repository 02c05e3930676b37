/*
 * Exposes a native IL2CPP event-args object through managed properties that call into the IL2CPP
 * runtime using Il2CppInterop. The object carries a scene asset name, a dependency asset name, a
 * loaded count, a total count and a user-data object. The static constructor resolves the native
 * class and every field and method handle once, and all later calls read those statics. Each
 * property then either invokes its resolved native method with il2cpp_runtime_invoke, converting
 * strings, boxed ints and object pointers at the boundary, or reads and writes the backing field
 * at its native offset. Native exceptions are rethrown on the managed side after every invoke.
 */
namespace GameFramework.Scene
{
    /// <summary>
    /// Derives from GameFrameworkEventArgs and overrides its Clear, so code that handles the base
    /// type reaches the native Clear through this wrapper.
    /// </summary>
    public sealed class LoadSceneDependencyAssetEventArgs : global::GameFramework.GameFrameworkEventArgs
    {
        // Methods

        static LoadSceneDependencyAssetEventArgs()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it back from Il2CppClassPointerStore. The parameterless constructor's
            // il2cpp_object_new also reads it, so no instance can be allocated before this line
            // runs.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Scene", "LoadSceneDependencyAssetEventArgs");
            // Runs the native class initialization before any instance is allocated or any native
            // method is invoked through the handles resolved below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr);
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr;
            // Field handles are looked up by the runtime names of the auto-property backing
            // fields. The raw field accessors at the end of the class turn each handle into a byte
            // offset on every access, so a name that fails to resolve only shows up when that
            // accessor is used.
            NativeFieldInfoPtr__SceneAssetName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<SceneAssetName>k__BackingField");
            NativeFieldInfoPtr__DependencyAssetName_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<DependencyAssetName>k__BackingField");
            NativeFieldInfoPtr__LoadedCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<LoadedCount>k__BackingField");
            NativeFieldInfoPtr__TotalCount_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<TotalCount>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<UserData>k__BackingField");
            // Method handles are looked up by token, not by name. Each token must belong to the
            // native method that the receiving field's name describes, because every invoke passes
            // arguments shaped for that specific signature.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
            NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
            NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
            NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
            NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
            NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
            NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
            NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664904);
            NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664905);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664906);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664907);
            NativeMethodInfoPtr_Create_Public_Static_LoadSceneDependencyAssetEventArgs_String_String_Int32_Int32_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664908);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100664909);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it. The wrapper therefore refers to a
        /// constructed native object before any property is used.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadSceneDependencyAssetEventArgs() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadSceneDependencyAssetEventArgs>.NativeClassPtr))
        {
            global::System.IntPtr _exception = default;
            // A null argument array, because the native constructor takes no parameters. The
            // getters and Clear below pass null for the same reason.
            void** __args = (void**)null;
            global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
            // If the invoke reported a native exception, it is raised here as a managed exception.
            // Without this check a failed native constructor would leave a half-built object with
            // no error.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
        }

        /// <summary>
        /// Reads and writes go through the native getter and setter methods, so any logic inside
        /// them runs. The raw _SceneAssetName_k__BackingField accessor skips those methods.
        /// </summary>
        public unsafe string SceneAssetName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The call only checks that this wrapper refers
                // to a native object before the exception slot and arguments are set up.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                void** __args = (void**)null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
                // The native call returns a pointer to an IL2CPP string, which is converted into a
                // new managed string before it is returned.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            // Invokes the native private setter, so managed callers can change a value that native
            // code only sets internally.
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                // A one-slot argument array on the stack for the setter's single parameter. The
                // slot holds the native string made from value, and it lives only for this call.
                var __params = stackalloc void*[1];
                void** __args = __params;
                *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
            }
        }

        /// <summary>
        /// Follows the same invoke-and-convert pattern as SceneAssetName, using the dependency
        /// asset name's own native getter and setter handles.
        /// </summary>
        public unsafe string DependencyAssetName
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                void** __args = (void**)null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__retval);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                var __params = stackalloc void*[1];
                void** __args = __params;
                *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
            }
        }

        /// <summary>
        /// Exposed read-only here. To write this value from managed code, use the raw
        /// _LoadedCount_k__BackingField accessor.
        /// </summary>
        public unsafe int LoadedCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                void** __args = (void**)null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
                // il2cpp_runtime_invoke returns value-type results boxed. The box is unboxed to a
                // pointer to its payload, which is then read as a 32-bit int. For example, a
                // native count of 3 comes back as a boxed Int32, and reading its payload yields 3.
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        /// <summary>
        /// A read-only property that takes the same boxed-int path as LoadedCount, using the
        /// TotalCount getter handle.
        /// </summary>
        public unsafe int TotalCount
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                void** __args = (void**)null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
                return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval));
            }
        }

        /// <summary>
        /// The value is typed as Il2CppSystem.Object, so callers receive an IL2CPP object wrapper
        /// rather than a managed System.Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object UserData
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                void** __args = (void**)null;
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
                // A zero pointer is mapped to null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies the managed wrapper for that native object.
                return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr _exception = default;
                var __params = stackalloc void*[1];
                void** __args = __params;
                *__args = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
            }
        }

        /// <summary>
        /// Delegates fully to the native Clear through its resolved handle. Any reset of the five
        /// properties happens on the native side, not in managed code.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr _exception = default;
            void** __args = (void**)null;
            global::System.IntPtr __retval = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref _exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor. The object pool and the
        /// parameterless constructor both create wrappers through this path.
        /// </summary>
        public LoadSceneDependencyAssetEventArgs(global::System.IntPtr pointer) : base(pointer)
        {
        }

        // Fields

        private static readonly global::System.IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__DependencyAssetName_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__LoadedCount_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;

        private static readonly global::System.IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Each method handle is assigned only in the static constructor. Each is read by the
        /// property, constructor or method whose native counterpart it names.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadSceneDependencyAssetEventArgs_String_String_Int32_Int32_Object_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Reads the backing field in place, bypassing the native getter. The string pointer is
        /// read from the object address plus the field's offset, so with an offset of 16 it comes
        /// from address + 16 and is then converted to a managed string.
        /// </summary>
        public unsafe string _SceneAssetName_k__BackingField
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)));
            }

            set
            {
                var PTR = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new string reference is stored through il2cpp_gc_wbarrier_set_field so the
                // garbage collector records it. A plain pointer write could let the collector
                // overlook the reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(PTR, (System.IntPtr)((byte*)PTR + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like _SceneAssetName_k__BackingField, but at the dependency asset name's field
        /// offset. No native setter logic runs on either read or write.
        /// </summary>
        public unsafe string _DependencyAssetName_k__BackingField
        {
            get
            {
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)));
            }

            set
            {
                var PTR = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the scene name field, this reference write goes through the GC write
                // barrier rather than a direct store.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(PTR, (System.IntPtr)((byte*)PTR + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the int stored in the LoadedCount backing field. Unlike the property, this
        /// accessor can also write the value.
        /// </summary>
        public unsafe int _LoadedCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField));
            }

            // An int holds no object reference, so the value is written straight into the object's
            // memory with no write barrier.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the TotalCount backing field. This is the only member shown that can
        /// change TotalCount from managed code.
        /// </summary>
        public unsafe int _TotalCount_k__BackingField
        {
            get
            {
                return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField));
            }

            // Like LoadedCount, the write is a direct 32-bit store at the field's offset, with no
            // write barrier.
            set
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the UserData backing field, bypassing the native getter and setter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                var __2 = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // Applies the same zero-to-null mapping as the UserData property, but to the
                // pointer read directly from the field.
                return __2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__2);
            }

            set
            {
                var PTR = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // An object reference, so the write goes through the GC write barrier, as with the
                // string fields.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(PTR, (System.IntPtr)((byte*)PTR + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
