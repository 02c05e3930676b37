/*
 * Lets managed code work with two event argument types that live in a native IL2CPP runtime, one
 * carrying a loaded resource object and one carrying a progress kind and a fraction. Each class's
 * static constructor first resolves the native class, then looks up field and method handles from
 * it and stores them in static fields. Constructors, properties, Create and Clear pass those
 * method handles to il2cpp_runtime_invoke along with this object's native pointer. The
 * backing-field properties skip the native methods and read or write the object's memory at the
 * field's resolved offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework.Resource
{
    /// <summary>
    /// Wraps a native event argument object whose single state is one resource reference, reachable
    /// through the Resource property or directly through its backing field.
    /// </summary>
    public sealed class LoadResourceAgentHelperReadFileCompleteEventArgs : GameFramework.GameFrameworkEventArgs
    {
        // Field offsets
        private static readonly IntPtr NativeFieldInfoPtr__Resource_k__BackingField;
        
        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Method handles are opaque runtime pointers, filled once by the static constructor and
        /// then reused by every call on any instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Resource_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Resource_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperReadFileCompleteEventArgs_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        /// <summary>
        /// Runs once before first use of the type, so every handle below is ready before any
        /// constructor, property or method runs.
        /// </summary>
        static LoadResourceAgentHelperReadFileCompleteEventArgs()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadResourceAgentHelperReadFileCompleteEventArgs");
            // Runs the native class's own static initialisation before any instance is made or any
            // method is invoked on it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr);
            // Looked up by the runtime's field name so that its byte offset can later be asked for
            // by the backing-field property.
            NativeFieldInfoPtr__Resource_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr, "<Resource>k__BackingField");
            // Methods are resolved by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr, 100665252);
            NativeMethodInfoPtr_get_Resource_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr, 100665253);
            NativeMethodInfoPtr_set_Resource_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr, 100665254);
            NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperReadFileCompleteEventArgs_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr, 100665255);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr, 100665256);
        }
        
        /// <summary>
        /// Allocates a new native object, hands its pointer to the pointer constructor so this
        /// wrapper refers to it, then runs the native constructor on that memory.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadResourceAgentHelperReadFileCompleteEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperReadFileCompleteEventArgs>.NativeClassPtr))
        {
            // The native call reports a thrown exception by writing its object pointer here, so it
            // has to start at zero to tell success from failure.
            IntPtr exc = IntPtr.Zero;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            // A non-zero value means the native code threw, and it is raised again on the managed
            // side as an Il2CppException.
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Both accessors go through the native getter and setter methods, so any logic inside them
        /// runs, unlike the backing-field property below.
        /// </summary>
        public unsafe Il2CppSystem.Object Resource
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Checks that this wrapper is not null before its native pointer is used as the
                // call's target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Resource_Public_get_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                Il2CppSystem.Object obj;
                // A zero pointer means the native property held null; any other pointer is wrapped
                // as a managed Il2CppSystem.Object.
                if (intPtr != IntPtr.Zero) obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                else obj = null;
                return obj;
            }
            // Calls the native setter, which the runtime marks private, through its handle.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The runtime takes arguments as an array of pointers; one slot fits the setter's
                // single object parameter.
                IntPtr* array = stackalloc IntPtr[1];
                // A reference argument is passed as the native object's pointer itself.
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Resource_Private_set_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)array, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Calls the native static factory, which builds an instance holding the given resource.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383575, XrefRangeEnd = 383582, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static LoadResourceAgentHelperReadFileCompleteEventArgs Create(Il2CppSystem.Object resource)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* array = stackalloc IntPtr[1];
            // The resource is the factory's only argument, placed in the single slot.
            array[0] = IL2CPP.Il2CppObjectBaseToPtr(resource);
            // A static method has no target instance, so IntPtr.Zero is passed in place of an
            // object pointer.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperReadFileCompleteEventArgs_Object_0, IntPtr.Zero, (void**)array, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            LoadResourceAgentHelperReadFileCompleteEventArgs obj;
            // A non-zero result is wrapped as this class; a zero result comes back as null.
            if (intPtr != IntPtr.Zero) obj = Il2CppObjectPool.Get<LoadResourceAgentHelperReadFileCompleteEventArgs>(intPtr);
            else obj = null;
            return obj;
        }
        
        /// <summary>
        /// Overrides the base Clear by invoking the native Clear through this class's own handle,
        /// so the native override runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        // Constructor for injected objects
        public LoadResourceAgentHelperReadFileCompleteEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the field's memory directly at its offset, bypassing the native getter
        /// and setter.
        /// </summary>
        public unsafe Il2CppSystem.Object _Resource_k__BackingField
        {
            get
            {
                // The address is the object's start plus the field's byte offset; for example, an
                // object at 0x1000 with offset 16 gives a field at 0x1010.
                var fieldPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resource_k__BackingField);
                // The field holds an object reference, so the stored value is a native object
                // pointer.
                IntPtr intPtr = *(IntPtr*)fieldPtr;
                Il2CppSystem.Object obj;
                if (intPtr != IntPtr.Zero) obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                else obj = null;
                return obj;
            }
            set
            {
                var objectPtr = ((Il2CppObjectBase)this).Pointer;
                // Reference writes go through the garbage collector write barrier so the collector
                // sees the new reference; a plain memory store would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Resource_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
    
    /// <summary>
    /// Wraps a native event argument object that carries a LoadResourceProgress value and a float
    /// progress, both readable through native getters or directly through their backing fields.
    /// </summary>
    public sealed class LoadResourceAgentHelperUpdateEventArgs : GameFramework.GameFrameworkEventArgs
    {
        // Field offsets
        private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
        /// <summary>
        /// Kept beside the Type field handle; each is resolved separately and used only by its own
        /// backing-field property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;
        
        // Method pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_LoadResourceProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_LoadResourceProgress_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperUpdateEventArgs_LoadResourceProgress_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        
        /// <summary>
        /// Follows the same order as the other class: resolve and initialise the native class, then
        /// look up both fields and all seven method handles against it.
        /// </summary>
        static LoadResourceAgentHelperUpdateEventArgs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "LoadResourceAgentHelperUpdateEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr);
            // Both field handles come from the class pointer set just above, so they must follow
            // it.
            NativeFieldInfoPtr__Type_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, "<Type>k__BackingField");
            NativeFieldInfoPtr__Progress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, 100665257);
            NativeMethodInfoPtr_get_Type_Public_get_LoadResourceProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, 100665258);
            NativeMethodInfoPtr_set_Type_Private_set_Void_LoadResourceProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, 100665259);
            NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, 100665260);
            NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, 100665261);
            NativeMethodInfoPtr_Create_Public_Static_LoadResourceAgentHelperUpdateEventArgs_LoadResourceProgress_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, 100665262);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr, 100665263);
        }
        
        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// then invokes the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383582, XrefRangeEnd = 383583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LoadResourceAgentHelperUpdateEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadResourceAgentHelperUpdateEventArgs>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Exposes only a getter here, routed through the native get method.
        /// </summary>
        public unsafe LoadResourceProgress Type
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 51722, RefRangeEnd = 51723, XrefRangeStart = 51722, XrefRangeEnd = 51723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_LoadResourceProgress_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A value-type result comes back boxed, so it is unboxed and the enum is read from
                // the unboxed data pointer.
                return *(LoadResourceProgress*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Like Type, read through the native getter and returned as a float.
        /// </summary>
        public unsafe float Progress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_get_Single_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
                if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // The boxed single is unboxed and its four bytes are read as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// Invokes the native Clear override for this class rather than the base version.
        /// </summary>
        [CallerCount(0)]
        public override unsafe void Clear()
        {
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        // Constructor for injected objects
        public LoadResourceAgentHelperUpdateEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the enum value straight from the object's memory at the field offset.
        /// </summary>
        public unsafe LoadResourceProgress _Type_k__BackingField
        {
            get
            {
                // Value-type fields hold no object reference, so the value is read in place with
                // no pool lookup or unboxing.
                return *(LoadResourceProgress*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
            }
            set
            {
                *(LoadResourceProgress*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Direct access to the float field, matching the Type backing-field property.
        /// </summary>
        public unsafe float _Progress_k__BackingField
        {
            get
            {
                // Writes to this field need no write barrier because a float is not a reference
                // the collector tracks.
                return *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField));
            }
            set
            {
                *(float*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
            }
        }
    }
}
