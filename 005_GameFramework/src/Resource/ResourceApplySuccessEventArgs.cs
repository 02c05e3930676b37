/*
 * Wraps an event-argument object that lives in the IL2CPP runtime and carries a name, two paths
 * and two lengths, so that managed code can create, read, fill and clear it. The static
 * constructor first finds the native class in GameFramework.dll, then looks up field and method
 * handles on it; every other member depends on those handles. The public properties call the
 * native getters and setters through il2cpp_runtime_invoke and turn native strings and boxed
 * integers into managed values. The underscore-prefixed properties skip those methods and read or
 * write the native fields in place, at the object's address plus each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Resource
{
    /// <summary>
    /// Holds no data of its own: every value lives in the native object this wrapper points to, so
    /// two wrappers around the same pointer see the same values.
    /// </summary>
    public sealed class ResourceApplySuccessEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Field handles for the five auto-property backing fields; the underscore-prefixed
        /// properties turn them into byte offsets inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ApplyPath_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ResourcePackPath_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Length_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CompressedLength_k__BackingField;

        /// <summary>
        /// Method handles for the native constructor, accessors, Create and Clear; each is passed
        /// to il2cpp_runtime_invoke as the method to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ApplyPath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ApplyPath_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ResourceApplySuccessEventArgs_String_String_String_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        /// <summary>
        /// Runs once, before any other member of this type is used, so every handle below is ready
        /// when a property or method first runs.
        /// </summary>
        static ResourceApplySuccessEventArgs()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it.
            Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "ResourceApplySuccessEventArgs");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr);
            // Fields are found by their backing-field names, so each string must match the native
            // field name exactly.
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__ApplyPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<ApplyPath>k__BackingField");
            NativeFieldInfoPtr__ResourcePackPath_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<ResourcePackPath>k__BackingField");
            NativeFieldInfoPtr__Length_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<Length>k__BackingField");
            NativeFieldInfoPtr__CompressedLength_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, "<CompressedLength>k__BackingField");
            // Methods are found by metadata token rather than by name, so each integer has to stay
            // paired with the handle it fills.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665364);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665365);
            NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665366);
            NativeMethodInfoPtr_get_ApplyPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665367);
            NativeMethodInfoPtr_set_ApplyPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665368);
            NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665369);
            NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665370);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665371);
            NativeMethodInfoPtr_set_Length_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665372);
            NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665373);
            NativeMethodInfoPtr_set_CompressedLength_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665374);
            NativeMethodInfoPtr_Create_Public_Static_ResourceApplySuccessEventArgs_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665375);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr, 100665376);
        }

        /// <summary>
        /// Builds a new native object in two steps: the chained IntPtr constructor allocates the
        /// raw object, then the body runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383874, XrefRangeEnd = 383878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ResourceApplySuccessEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResourceApplySuccessEventArgs>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A null argument pointer is passed because the native constructor takes no
            // parameters.
            void** intPtr = (void**)(void*)(IntPtr)0;
            // The return value is not read; a constructor returns nothing useful here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            // A native exception reported through the out value is raised here as a managed
            // exception, so a failed native constructor leaves no half-built wrapper in the
            // caller's hands.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads and writes go through the native accessors rather than the field, so any logic
        /// inside those accessors still runs.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks up front that the wrapper has a native object before the exception slot
                // and arguments are set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** intPtr = (void**)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result is a string pointer, and it is turned into a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // The setter keeps the same order as the getter: check the object, convert the
                // argument, invoke, then raise any native exception.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                // A one-slot argument array on the stack holds the converted string pointer, which
                // is the single argument the native setter expects.
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                // Until this line returns normally, the caller cannot assume the native field
                // holds the new value.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-convert pattern as Name, with its own getter and setter
        /// handles.
        /// </summary>
        public unsafe string ApplyPath
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** intPtr = (void**)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ApplyPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ApplyPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Uses the same invoke-and-convert pattern as Name, with its own getter and setter
        /// handles.
        /// </summary>
        public unsafe string ResourcePackPath
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** intPtr = (void**)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResourcePackPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** intPtr = stackalloc void*[1];
                *intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ResourcePackPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here; the value can be changed through _Length_k__BackingField, which writes
        /// the native field directly.
        /// </summary>
        public unsafe int Length
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** intPtr = (void**)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and
                // its first four bytes are read as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Read-only here like Length, and unboxed the same way; _CompressedLength_k__BackingField
        /// gives write access.
        /// </summary>
        public unsafe int CompressedLength
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 18429, RefRangeEnd = 18430, XrefRangeStart = 18429, XrefRangeEnd = 18430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** intPtr = (void**)(void*)(IntPtr)0;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompressedLength_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Calls the native Clear on this object and raises any native exception; which fields it
        /// resets is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383887, XrefRangeEnd = 383890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** intPtr = (void**)(void*)(IntPtr)0;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor; the parameterless constructor chains through here after allocating.
        /// </summary>
        public ResourceApplySuccessEventArgs(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Touches the native field directly and skips the native get and set methods; the field's
        /// address is the object's address plus the offset from the field handle.
        /// </summary>
        public unsafe string _Name_k__BackingField
        {
            get
            {
                // For example, with the object at 0x1000 and a field offset of 0x18, the string
                // pointer is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the GC write barrier so the collector sees the new
                // string; a plain pointer write could leave the collector unaware of it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Name_k__BackingField, using the ApplyPath field offset.
        /// </summary>
        public unsafe string _ApplyPath_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ApplyPath_k__BackingField)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _Name_k__BackingField, using the ResourcePackPath field
        /// offset.
        /// </summary>
        public unsafe string _ResourcePackPath_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ResourcePackPath_k__BackingField)), (IntPtr)(void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The int is read in place at the object's address plus the field offset, with no boxing
        /// and no native call.
        /// </summary>
        public unsafe int _Length_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            // An int holds no reference, so it is written straight into the field and needs no
            // write barrier.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Length_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the int in place, like _Length_k__BackingField, using the
        /// CompressedLength field offset.
        /// </summary>
        public unsafe int _CompressedLength_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            // Written without a barrier for the same reason as _Length_k__BackingField: the value
            // is not a reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompressedLength_k__BackingField)) = value;
            }
        }
    }
}
