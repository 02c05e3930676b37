/*
 * Wraps a native IL2CPP object of the game's BuildInfo class so managed code can read and write
 * its version number and its set of URL strings. The static constructor resolves the native class,
 * its seven backing fields and the property and constructor methods once, and keeps each handle in
 * a static pointer field. The public properties route each read or write through
 * il2cpp_runtime_invoke on those method handles, convert strings across the boundary and rethrow
 * any native exception as a managed one. The underscore-prefixed properties skip the native
 * methods and read or write the fields directly, at the offset the runtime reports for each field.
 * Every handle must exist before any instance member runs, and the static constructor guarantees
 * that.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// An instance keeps only the pointer to its native object and no copies of the values, so each
    /// read goes either to a native call or to native memory.
    /// </summary>
    public class BuildInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles for the native backing fields. They are filled in the static
        /// constructor and used only by the underscore-prefixed accessors, to look up each field's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__GameVersion_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__InternalGameVersion_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__CheckVersionUrl_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__WindowsAppUrl_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__MacOSAppUrl_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__IOSAppUrl_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__AndroidAppUrl_k__BackingField;
        
        /// <summary>
        /// Method-info handles for the native getters and setters. They are resolved by metadata
        /// token in the static constructor and passed to il2cpp_runtime_invoke by the matching
        /// public property.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_GameVersion_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_GameVersion_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InternalGameVersion_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_InternalGameVersion_Public_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CheckVersionUrl_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CheckVersionUrl_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_WindowsAppUrl_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_WindowsAppUrl_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MacOSAppUrl_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_MacOSAppUrl_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IOSAppUrl_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IOSAppUrl_Public_set_Void_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_AndroidAppUrl_Public_get_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_AndroidAppUrl_Public_set_Void_String_0;
        
        /// <summary>
        /// Handle for the native parameterless constructor, which the public constructor runs after
        /// allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe string GameVersion
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolves this wrapper's native object pointer and discards it, so a wrapper with
                // no native object fails here, before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the invoked method throws; it stays zero
                // on success.
                IntPtr _ = default(IntPtr);
                // A getter takes no arguments, so a null argument array is passed.
                void** param_ = null;
                // Calls the native getter on this object; the result is a pointer to a native
                // string object.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_GameVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                // This check runs before the result is used, so a native failure surfaces as a
                // managed exception instead of a bad string conversion.
                Il2CppException.RaiseExceptionIfNecessary(_);
                // Converts the native string into a new managed string, so callers get a separate
                // copy on each read.
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                // The native invoke takes an array of argument pointers. One stack slot holds the
                // single argument and is freed when the setter returns.
                void** ptr = stackalloc void*[(int)(global::System.UIntPtr)1];
                // A reference argument is passed as the native object pointer itself, so the
                // managed string is first turned into a native string.
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void** param_ = ptr;
                // The return value is dropped because the native setter returns nothing.
                IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_GameVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                // Rethrows any exception the native setter raised.
                Il2CppException.RaiseExceptionIfNecessary(_);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed. Writing this value from managed code goes through the
        /// underscore-prefixed field accessor instead.
        /// </summary>
        public unsafe int InternalGameVersion
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** param_ = null;
                // For a value-type result the invoke returns a boxed native int, not the raw
                // value.
                IntPtr ptr  = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_InternalGameVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
                // Unboxing yields a pointer to the int inside the box, which is then dereferenced;
                // a box holding 42 gives back 42.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }
        
        /// <summary>
        /// Same pattern as GameVersion: each get and set is a native method call with a string
        /// conversion in each direction.
        /// </summary>
        public unsafe string CheckVersionUrl
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** param_ = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_CheckVersionUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** ptr = stackalloc void*[(int)(global::System.UIntPtr)1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void** param_ = ptr;
                // Stores the URL through the native setter, so any logic in that setter runs,
                // unlike a write to the backing field.
                IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_CheckVersionUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
            }
        }
        
        /// <summary>
        /// Reads and writes go through the native accessor methods, not directly to the field.
        /// </summary>
        public unsafe string WindowsAppUrl
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** param_ = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_WindowsAppUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** ptr = stackalloc void*[(int)(global::System.UIntPtr)1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void** param_ = ptr;
                // Passes the one-slot argument array holding the converted native string.
                IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_WindowsAppUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
            }
        }
        
        /// <summary>
        /// Same pattern as WindowsAppUrl, calling the native accessor methods for this URL.
        /// </summary>
        public unsafe string MacOSAppUrl
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** param_ = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_MacOSAppUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** ptr = stackalloc void*[(int)(global::System.UIntPtr)1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void** param_ = ptr;
                // Any native exception is picked up by the check on the next line.
                IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_MacOSAppUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
            }
        }
        
        /// <summary>
        /// Same pattern as the other URL properties, calling the native accessor methods for this
        /// URL.
        /// </summary>
        public unsafe string IOSAppUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** param_ = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_IOSAppUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** ptr = stackalloc void*[(int)(global::System.UIntPtr)1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void** param_ = ptr;
                // Invokes the native setter with the converted string as its only argument.
                IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_IOSAppUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
            }
        }
        
        /// <summary>
        /// Same pattern as the other URL properties, calling the native accessor methods for this
        /// URL.
        /// </summary>
        public unsafe string AndroidAppUrl
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** param_ = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_get_AndroidAppUrl_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _ = default(IntPtr);
                void** ptr = stackalloc void*[(int)(global::System.UIntPtr)1];
                ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                void** param_ = ptr;
                // Invokes the native setter with the converted string as its only argument.
                IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr_set_AndroidAppUrl_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
                Il2CppException.RaiseExceptionIfNecessary(_);
            }
        }
        
        /// <summary>
        /// Allocates a fresh native BuildInfo through il2cpp_object_new, hands the pointer to the
        /// wrapping constructor, then runs the native parameterless constructor on it. Allocation
        /// alone does not run that constructor, so skipping the invoke would leave the native
        /// fields at their zeroed defaults.
        /// </summary>
        [CallerCount(1774)]
        [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BuildInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr))
        {
            IntPtr _ = default(IntPtr);
            void** param_ = null;
            // Runs the native constructor with no arguments on the object just allocated.
            IL2CPP.il2cpp_runtime_invoke(BuildInfo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out _);
            // A failure inside the native constructor is rethrown here, after the wrapper already
            // holds the allocated object.
            Il2CppException.RaiseExceptionIfNecessary(_);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running any constructor, so the
        /// wrapper sees whatever state that object already holds.
        /// </summary>
        public  BuildInfo(global::System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before the first use of the type. Each property and accessor depends on the
        /// handles stored here.
        /// </summary>
        static BuildInfo()
        {
            // Must come first, because every lookup below needs this class pointer.
            Il2CppClassPointerStore<BuildInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BuildInfo");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr);
            // Fields are looked up by their exact backing-field names, so these strings must match
            // the native field names.
            BuildInfo.NativeFieldInfoPtr__GameVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<GameVersion>k__BackingField");
            BuildInfo.NativeFieldInfoPtr__InternalGameVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<InternalGameVersion>k__BackingField");
            BuildInfo.NativeFieldInfoPtr__CheckVersionUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<CheckVersionUrl>k__BackingField");
            BuildInfo.NativeFieldInfoPtr__WindowsAppUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<WindowsAppUrl>k__BackingField");
            BuildInfo.NativeFieldInfoPtr__MacOSAppUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<MacOSAppUrl>k__BackingField");
            BuildInfo.NativeFieldInfoPtr__IOSAppUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<IOSAppUrl>k__BackingField");
            BuildInfo.NativeFieldInfoPtr__AndroidAppUrl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, "<AndroidAppUrl>k__BackingField");
            // Methods are looked up by metadata token. The tokens run consecutively in the same
            // order as the getters, setters and constructor handles declared above.
            BuildInfo.NativeMethodInfoPtr_get_GameVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669444);
            BuildInfo.NativeMethodInfoPtr_set_GameVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669445);
            BuildInfo.NativeMethodInfoPtr_get_InternalGameVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669446);
            BuildInfo.NativeMethodInfoPtr_set_InternalGameVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669447);
            BuildInfo.NativeMethodInfoPtr_get_CheckVersionUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669448);
            BuildInfo.NativeMethodInfoPtr_set_CheckVersionUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669449);
            BuildInfo.NativeMethodInfoPtr_get_WindowsAppUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669450);
            BuildInfo.NativeMethodInfoPtr_set_WindowsAppUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669451);
            BuildInfo.NativeMethodInfoPtr_get_MacOSAppUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669452);
            BuildInfo.NativeMethodInfoPtr_set_MacOSAppUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669453);
            BuildInfo.NativeMethodInfoPtr_get_IOSAppUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669454);
            BuildInfo.NativeMethodInfoPtr_set_IOSAppUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669455);
            BuildInfo.NativeMethodInfoPtr_get_AndroidAppUrl_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669456);
            BuildInfo.NativeMethodInfoPtr_set_AndroidAppUrl_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669457);
            // The constructor handle is resolved last and used only by the public constructor.
            BuildInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildInfo>.NativeClassPtr, 100669458);
        }
        
        /// <summary>
        /// Reads and writes the field directly and bypasses the native getter and setter, so no
        /// native property logic runs.
        /// </summary>
        public unsafe string _GameVersion_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for that field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__GameVersion_k__BackingField);
                // The field holds a pointer to a native string. It is read here and then
                // converted.
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new native string is stored through the GC write barrier so the collector
                // records the new reference; a plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__GameVersion_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// An int field holds its value inline, so reading it is a plain memory read at the field's
        /// offset, with no conversion.
        /// </summary>
        public unsafe int _InternalGameVersion_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__InternalGameVersion_k__BackingField);
                return *(int*)(void*)intPtr;
            }
            // No write barrier is needed here because no reference is stored, only the int value
            // in place.
            set
            {
                *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__InternalGameVersion_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct field access, same as _GameVersion_k__BackingField: the address is the base plus
        /// the offset, and the stored value is a native string pointer.
        /// </summary>
        public unsafe string _CheckVersionUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__CheckVersionUrl_k__BackingField);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the GameVersion field
                // store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__CheckVersionUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the Windows URL field, bypassing its native accessor methods.
        /// </summary>
        public unsafe string _WindowsAppUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__WindowsAppUrl_k__BackingField);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value, then stores it through the write barrier at the field's
                // address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__WindowsAppUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the macOS URL field, bypassing its native accessor methods.
        /// </summary>
        public unsafe string _MacOSAppUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__MacOSAppUrl_k__BackingField);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value, then stores it through the write barrier at the field's
                // address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__MacOSAppUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the iOS URL field, bypassing its native accessor methods.
        /// </summary>
        public unsafe string _IOSAppUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__IOSAppUrl_k__BackingField);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value, then stores it through the write barrier at the field's
                // address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__IOSAppUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the Android URL field, bypassing its native accessor methods.
        /// </summary>
        public unsafe string _AndroidAppUrl_k__BackingField
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__AndroidAppUrl_k__BackingField);
                IntPtr ptr = *(IntPtr*)(void*)intPtr;
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the value, then stores it through the write barrier at the field's
                // address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BuildInfo.NativeFieldInfoPtr__AndroidAppUrl_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
