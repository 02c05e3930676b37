/*
 * Wraps a native IL2CPP object that holds the result of a successful scene load: a scene asset
 * name, a float duration and an optional user-data object. The static constructor resolves the
 * native class, three field handles and the method handles once, and every member below depends on
 * them. The public properties and Clear call the native methods through il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. The _k__BackingField properties skip those
 * methods and read or write the fields directly at their runtime offsets. Strings are converted
 * between managed and IL2CPP form, and object references go through the object pool, with a zero
 * pointer mapped to null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace GameFramework.Scene
{
    public sealed class LoadSceneSuccessEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Native field handle. The backing-field properties at the end of the class turn it into a
        /// byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Native method handle that il2cpp_runtime_invoke calls. It is filled once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadSceneSuccessEventArgs_String_Single_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static LoadSceneSuccessEventArgs()
        {
            // Looks up the class by assembly, namespace and name, then keeps it in the shared
            // pointer store so the parameterless constructor can allocate instances with
            // il2cpp_object_new.
            Il2CppClassPointerStore<LoadSceneSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Scene", "LoadSceneSuccessEventArgs");
            var il2CppClass = Il2CppClassPointerStore<LoadSceneSuccessEventArgs>.NativeClassPtr;
            // Runs the native class's static initialization before any field or method handle is
            // resolved or used.
            IL2CPP.il2cpp_runtime_class_init(il2CppClass);
            // Fields are found by the names of the auto-property backing fields, so these lookups
            // fail if the native property names change.
            NativeFieldInfoPtr__SceneAssetName_k__BackingField = IL2CPP.GetIl2CppField(il2CppClass, "<SceneAssetName>k__BackingField");
            NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(il2CppClass, "<Duration>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(il2CppClass, "<UserData>k__BackingField");
            // Methods are resolved by metadata token instead of by name, so each token must match
            // this exact class in GameFramework.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664919);
            NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664920);
            NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664921);
            NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664922);
            NativeMethodInfoPtr_set_Duration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664923);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664924);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664925);
            NativeMethodInfoPtr_Create_Public_Static_LoadSceneSuccessEventArgs_String_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664926);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(il2CppClass, 100664927);
        }

        /// <summary>
        /// First allocates an empty native object through the pointer constructor. It then runs the
        /// native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LoadSceneSuccessEventArgs()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadSceneSuccessEventArgs>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke and stays zero on success.
            // RaiseExceptionIfNecessary throws when it is non-zero.
            var intPtr = IntPtr.Zero;
            // The constructor takes no parameters, so a null argument array is passed.
            var intPtr_ = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe string SceneAssetName
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var intPtr_ = (void*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The invoke returns a native string pointer, which is converted into a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                // The setter's single parameter is placed in a one-element argument array on the
                // stack, as il2cpp_runtime_invoke expects.
                var array = stackalloc void*[1]
                {
                    ((void*)IL2CPP.ManagedStringToIl2Cpp(value)),
                };
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native setter is private in the native class, but the invoke reaches it
                // through its method handle. The void return value is ignored.
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, intPtr2, (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        public unsafe float Duration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var intPtr_ = (void*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
                // float payload, which is read directly.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Object UserData
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var intPtr_ = (void*)null;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native property was null. Any other pointer is turned
                // into a managed wrapper by the object pool.
                return intPtr2 == IntPtr.Zero ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IntPtr.Zero;
                var array = stackalloc void*[1]
                {
                    ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)),
                };
                var intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, intPtr2, (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Forwards to the native override of Clear. Whatever it resets happens entirely on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IntPtr.Zero;
            var intPtr_ = (void*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public LoadSceneSuccessEventArgs(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads the field in place at object base address plus field offset, skipping the native
        /// getter. For example, with an offset of 16 the string pointer is read at base + 16.
        /// </summary>
        public unsafe string _SceneAssetName_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier so the collector sees the
                // new string. A plain pointer write would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SceneAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe float _Duration_k__BackingField
        {
            get
            {
                // A float is a value type stored inline, so it is read straight from the field
                // address with no conversion.
                return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
            }
            // Stores the float directly without a write barrier, because the slot holds no
            // reference.
            set
            {
                *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                var intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                // A zero field value maps to null. Otherwise the pool supplies a wrapper for the
                // stored object.
                return intPtr == (IntPtr)0 ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null through as a zero pointer and stores it with a write barrier, as the
                // string setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
