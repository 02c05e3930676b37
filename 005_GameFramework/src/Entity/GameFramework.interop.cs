/*
 * Lets managed code read and write a native IL2CPP event-argument object. Each property does one
 * of two things: it calls the matching native getter or setter through il2cpp_runtime_invoke, or
 * it reads and writes a native field directly at its byte offset. The static constructor resolves
 * the native class, field and method handles once, and every other member relies on those static
 * pointers already being set. Each native call has the same shape: get the native object pointer,
 * pack the arguments, invoke, rethrow any native exception, then convert the returned pointer into
 * a managed int, string or wrapper object.
 */
namespace GameFramework.Entity
{
    using System;
    using System.Runtime.CompilerServices;
    using Il2CppInterop.Common;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Runtime.Runtime;
    
    /// <summary>
    /// Managed view of one native instance. The instance lives in the IL2CPP heap, and this wrapper
    /// keeps only its pointer, which the IntPtr constructor passes to the base class.
    /// </summary>
    public sealed class ShowEntityDependencyAssetEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Native field handle for the entity id storage. The static constructor resolves it by
        /// name, and it is used only to ask the runtime for the field's byte offset inside an
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;
        
        /// <summary>
        /// The same kind of field handle, this one for the entity asset name storage. It is read by
        /// the direct-access property further down.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EntityAssetName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__EntityGroupName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__DependencyAssetName_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__LoadedCount_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__TotalCount_k__BackingField;
        
        /// <summary>
        /// Field handle for the user data reference. It is the only field handle whose value is an
        /// arbitrary native object rather than an int or a string.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        
        /// <summary>
        /// The method handles from here on are looked up in the static constructor and passed as
        /// the first argument to il2cpp_runtime_invoke. Being static readonly, they are set once
        /// and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ShowEntityDependencyAssetEventArgs_Int32_String_String_String_Int32_Int32_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        /// <summary>
        /// Runs once, before any instance or static member is used, so the handles above are ready
        /// before any constructor or property reaches them.
        /// </summary>
        static ShowEntityDependencyAssetEventArgs()
        {
            // The class pointer is resolved from the assembly, namespace and class name. It must
            // be stored first because each field and method lookup below takes it as its first
            // argument.
            Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"GameFramework.dll", @"GameFramework.Entity", @"ShowEntityDependencyAssetEventArgs");
            // Runs the native class's own static initialization, so that later calls into its
            // methods do not find the class uninitialized.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr);
            // Fields are found by their exact native names, while the methods below are found by
            // the numbers given, each paired with one native method.
            ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, "<EntityId>k__BackingField");
            ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, "<EntityAssetName>k__BackingField");
            ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityGroupName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, "<EntityGroupName>k__BackingField");
            ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__DependencyAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, "<DependencyAssetName>k__BackingField");
            ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__LoadedCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, "<LoadedCount>k__BackingField");
            ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__TotalCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, "<TotalCount>k__BackingField");
            ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667193);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667194);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667195);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667196);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667197);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667198);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667199);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667200);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667201);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667202);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_LoadedCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667203);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667204);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_TotalCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667205);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667206);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667207);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_Create_Public_Static_ShowEntityDependencyAssetEventArgs_Int32_String_String_String_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667208);
            ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr, 100667209);
        }
        
        /// <summary>
        /// Allocates a new native object and runs its native parameterless constructor, so the
        /// wrapper and the native instance come into being together.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395403, XrefRangeEnd = 395408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShowEntityDependencyAssetEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowEntityDependencyAssetEventArgs>.NativeClassPtr))
        {
            // If the native call throws, the runtime writes a native exception pointer here. On
            // success it stays zero.
            IntPtr exception = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = null;
            // Runs the native constructor on the object just allocated by il2cpp_object_new.
            // Without this call the native instance would keep only what the allocator left in it.
            // The return value is not used because a constructor returns nothing.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Turns a nonzero exception pointer into a managed exception thrown at this point, so
            // a failing native constructor surfaces to the caller instead of leaving a half-built
            // object.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Read-only on the managed side. The value comes from the native getter, not from the
        /// backing-field property further down, although both exist.
        /// </summary>
        public unsafe int EntityId { [CallerCount(0)] get
        {
            // The result is discarded. The call only confirms that the wrapper still refers to a
            // native object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // No arguments are needed, since the native getter reads only from the instance passed
            // as the second argument.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
            // box's payload. For example, a boxed 42 is unboxed and dereferenced to give 42.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        }
        
        /// <summary>
        /// Both accessors go through the native methods, so whatever those methods do is applied.
        /// The raw backing-field property further down bypasses them.
        /// </summary>
        public unsafe string EntityAssetName
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // The result is a pointer to a native string. It is used only after the exception
                // check, since on failure it carries no meaningful value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // One slot on the stack holds the single argument. The runtime reads it as an
                // array of argument pointers, one per parameter of the native setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The handle names this setter as private in the native class. Invoking it by
                // handle still runs it, which is how this public accessor can change the value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as EntityAssetName. The getter converts the returned native
        /// string, and the setter converts the managed string into a native one, passed as the only
        /// argument.
        /// </summary>
        public unsafe string EntityGroupName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Reads through the native getter, so the result reflects the native object's
                // current state rather than anything cached on this wrapper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_EntityGroupName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // Holds the converted native string for the single-parameter native setter.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_EntityGroupName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Follows the same invoke-and-convert pattern for the dependency asset name. Both
        /// directions pass through the native accessor methods.
        /// </summary>
        public unsafe string DependencyAssetName
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Called with no arguments. The string comes back as a native pointer and is
                // converted after the exception check.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_DependencyAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The managed value is converted to a native string before it is placed in the
                // lone argument slot.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_DependencyAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Read-only here. The native getter's boxed int result is unboxed the same way as in
        /// EntityId.
        /// </summary>
        public unsafe int LoadedCount { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // The native getter is invoked on this instance. Its boxed return is unboxed below
            // only after any exception has been rethrown.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_LoadedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        }
        
        /// <summary>
        /// Read-only here as well. Nothing in this wrapper relates TotalCount to LoadedCount, so no
        /// ordering or range between the two is checked on the managed side.
        /// </summary>
        public unsafe int TotalCount { [CallerCount(0)] get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
        }
        
        /// <summary>
        /// Carries an arbitrary native object. Both accessors convert between a managed null and a
        /// zero native pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                void** args = null;
                // Returns a native object pointer directly. Reference results are not boxed, so no
                // unboxing is needed, unlike for the int properties.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr value = result;
                Il2CppSystem.Object obj;
                // A zero pointer means there is no native object, so null is returned instead of
                // building a wrapper around nothing.
                if (result == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    // The object pool supplies a managed wrapper for a nonzero native pointer,
                    // typed as the general Il2CppSystem.Object.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return obj;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The single argument slot for the native setter is filled on the next line from
                // the managed wrapper.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot was filled with Il2CppObjectBaseToPtr rather than its NotNull variant,
                // so a null value is passed to the native setter as a zero pointer instead of
                // being rejected.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
        
        /// <summary>
        /// Overrides the base Clear by invoking the native Clear on this instance with no
        /// arguments. Which fields it resets is decided by the native method, not by this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395418, XrefRangeEnd = 395422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            void** args = null;
            // The call is virtual on the native side, and the handle resolved for this class is
            // what gets invoked. Any native exception is rethrown on the next line.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShowEntityDependencyAssetEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without allocating anything or running a constructor.
        /// The parameterless constructor above also comes through here first, with a freshly
        /// allocated object.
        /// </summary>
        public ShowEntityDependencyAssetEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field in place at its offset. This skips the native getter
        /// and setter entirely, and unlike EntityId it can also set the value.
        /// </summary>
        public unsafe int _EntityId_k__BackingField
        {
            get
            {
                // The address is the object's start plus the field's byte offset. With an object
                // at 0x1000 and an offset of 24, the int lives at 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityId_k__BackingField));
                // A plain int read from the field's memory. No boxing is involved because nothing
                // is invoked.
                return *(int*)(void*)fieldAddress;
            }
            // Writes the int in place. No write barrier is needed because an int holds no object
            // reference for the collector to track.
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityId_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the native string field, bypassing the EntityAssetName accessors and
        /// their native methods.
        /// </summary>
        public unsafe string _EntityAssetName_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityAssetName_k__BackingField));
                // The field holds a pointer to a native string. The pointer is read out and then
                // converted into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                // The object pointer is fetched once because it serves both as the owner passed to
                // the barrier and as the base for the field address.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string pointer through the GC write barrier so the
                // collector learns about the new reference. A plain pointer store would bypass
                // that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access as the asset name property, for the group name storage.
        /// </summary>
        public unsafe string _EntityGroupName_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityGroupName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A converted native string is written through the write barrier, as in the other
                // reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__EntityGroupName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same direct field access for the dependency asset name, again bypassing the native
        /// accessor methods.
        /// </summary>
        public unsafe string _DependencyAssetName_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__DependencyAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__DependencyAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct int access to the loaded count. Unlike the read-only LoadedCount property, this
        /// one can set the value from managed code.
        /// </summary>
        public unsafe int _LoadedCount_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__LoadedCount_k__BackingField));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__LoadedCount_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct int access to the total count, following the offset arithmetic used for the
        /// entity id field.
        /// </summary>
        public unsafe int _TotalCount_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__TotalCount_k__BackingField));
                return *(int*)(void*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__TotalCount_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the user data reference field, with the same null handling as the
        /// UserData property.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                // Computes the field address from the object start and the field offset, then
                // reads the stored native pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)fieldAddress;
                Il2CppSystem.Object obj;
                // A zero pointer is mapped to null, as in the UserData getter, rather than asking
                // the pool for a wrapper.
                if (value == (IntPtr)0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return obj;
            }
            set
            {
                // The owner pointer is needed for the write barrier as well as for the address
                // arithmetic.
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier because the field holds an object reference.
                // Il2CppObjectBaseToPtr lets a null value be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(ShowEntityDependencyAssetEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
