/*
 * Wraps a native IL2CPP object that carries a scene asset name and an optional user data object,
 * and forwards every member to the native runtime. The static constructor resolves the native
 * class and then the handles of its two fields and seven methods, and every other member depends
 * on them. The properties, Create and Clear call native methods through il2cpp_runtime_invoke,
 * passing arguments in a small stack array and checking the returned exception pointer. The
 * backing-field properties skip the native methods and read or write the object's memory directly
 * at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Scene
{
    // Namespace: GameFramework.Scene
    public sealed class UnloadSceneFailureEventArgs : GameFrameworkEventArgs 
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;
        /// <summary>
        /// These handles stay zero until the static constructor fills them, and the CLR runs that
        /// constructor before any member of this class can use them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_UnloadSceneFailureEventArgs_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
        // Constructors
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383217, XrefRangeEnd = 383223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnloadSceneFailureEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr))
        {
            // Receives the native exception object, if one is thrown; it stays zero when the call
            // succeeds.
            IntPtr intPtr = default(IntPtr);
            // The object was already allocated by il2cpp_object_new in the chained constructor, so
            // this call runs only the native parameterless constructor on it, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            // Rethrows a native exception as a managed one so that a failed native constructor
            // does not leave a half-built wrapper unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before any member is used, and fills every native handle the rest of the
        /// class depends on.
        /// </summary>
        static UnloadSceneFailureEventArgs()
        {
            // The class pointer must be looked up first, because every field and method lookup
            // below takes it as its first argument.
            Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Scene", "UnloadSceneFailureEventArgs");
            // Initializes the native class, including its static state, before any of its methods
            // are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr);
            // Field lookups go by name, here the name of the auto-property's backing field.
            NativeFieldInfoPtr__SceneAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Method lookups go by metadata token; each token is tied to one native method, so
            // changing a token here binds the wrapper to a different method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100664978);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100664979);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100664980);
            NativeMethodInfoPtr_Create_Public_Static_UnloadSceneFailureEventArgs_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100664981);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnloadSceneFailureEventArgs>.NativeClassPtr, 100664982);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without allocating or constructing anything
        /// new.
        /// </summary>
        public UnloadSceneFailureEventArgs(IntPtr pointer) : base(pointer)
        {
        }
        
        // Properties
        public unsafe string SceneAssetName
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A getter takes no arguments, so the argument array is null; the returned pointer
                // is a native string or zero.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native string is converted into a new managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // A one-slot argument array on the stack holds the native string made from value,
                // and lives only until the call returns.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns nothing useful; only the exception pointer is checked after
                // it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // A zero pointer means the native property held no object, so null is returned
                // instead of a wrapper around address zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool hands back a managed wrapper for the native pointer; the
                    // wrapper is typed as Il2CppSystem.Object, so callers must cast to use a more
                    // specific type.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Same one-slot pattern as the SceneAssetName setter, except the slot holds the
                // object's native pointer rather than a converted string.
                void** ptr = stackalloc void*[1];
                *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        // Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383223, XrefRangeEnd = 383231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static UnloadSceneFailureEventArgs Create(string sceneAssetName, Il2CppSystem.Object userData)
        {
            IntPtr intPtr = default(IntPtr);
            // Two argument slots, in the native method's parameter order: slot 0 for the scene
            // asset name and slot 1 for the user data.
            void** ptr = stackalloc void*[2];
            *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(sceneAssetName);
            *(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Create is static, so IntPtr.Zero is passed as the instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_Create_Public_Static_UnloadSceneFailureEventArgs_String_Object_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            UnloadSceneFailureEventArgs result;
            // A zero result maps to null, and any other result to a pooled wrapper of this class.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnloadSceneFailureEventArgs>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Clear runs the native override, which means that whatever it resets happens on the
        /// native side and not in this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // No arguments are passed; a native exception is rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UnloadSceneFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads and writes the native backing field directly, skipping the native getter and
        /// setter and any logic they contain.
        /// </summary>
        public unsafe string _SceneAssetName_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the field offset. For example,
                // an object at address A with an offset of 16 has its field at A + 16.
                IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField));
                // The slot holds a native string pointer, which is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr2);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField));
                // Writes through the GC write barrier, which tells the collector that the object
                // now references the new string; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct field access like _SceneAssetName_k__BackingField, but for an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                // Reads the raw pointer stored in the field; zero means the field is empty.
                IntPtr intPtr = *(IntPtr*)(void*)ptr2;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(UnloadSceneFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                // Stores the object's native pointer through the write barrier, for the same
                // reason as the string field above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
    }
}
