/*
 * Exposes a native scene-load progress event object (scene asset name, progress value and user
 * data) to managed code by forwarding each member to the native runtime. The static constructor
 * resolves the native class, its three backing fields and its methods once, and every later call
 * depends on those cached handles. The public properties and Clear invoke the native methods and
 * turn native exceptions into managed ones. The underscore-named properties skip those methods and
 * read or write the backing fields in the object's memory at the field offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Scene
{
    public sealed class LoadSceneUpdateEventArgs : GameFrameworkEventArgs
    {
        /// <summary>
        /// Field info handles, set once in the static constructor, are later turned into byte
        /// offsets inside a native instance by the backing-field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SceneAssetName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Method info handles, each looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_LoadSceneUpdateEventArgs_String_Single_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static LoadSceneUpdateEventArgs()
        {
            // The class pointer must be stored first, because the class init and every field and
            // method lookup below take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Scene", "LoadSceneUpdateEventArgs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr);
            // Fields are found by their auto-property backing names, so the lookup text must match
            // the native field names exactly.
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, "<SceneAssetName>k__BackingField");
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__Progress_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, "<Progress>k__BackingField");
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the one assigned in the loaded assembly.
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664928);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664929);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664930);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_get_Progress_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664931);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664932);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664933);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664934);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_Create_Public_Static_LoadSceneUpdateEventArgs_String_Single_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664935);
            GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr, 100664936);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe LoadSceneUpdateEventArgs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Scene.LoadSceneUpdateEventArgs>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            // No arguments are passed, so the argument array is null; any native exception lands
            // in exc.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            // Rethrows a native exception reported through exc as a managed exception; when exc
            // stays zero nothing happens.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe string SceneAssetName
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The discarded result still fails early if this wrapper has no native object
                // behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_get_SceneAssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native getter returns a native string pointer, which is converted to a
                // managed string here.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument goes in a one-slot stack array because the native invoke
                // takes an array of argument pointers.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_set_SceneAssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Only a getter is exposed; the cached setter handle for Progress is not used by any
        /// member shown.
        /// </summary>
        public unsafe float Progress
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_get_Progress_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the float boxed in a native object, so the value is unboxed
                // and read through a float pointer.
                return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public unsafe Il2CppSystem.Object UserData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** ptr = null;
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr;
                Il2CppSystem.Object result;
                // A zero pointer means no user data and becomes null instead of a wrapper.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a managed Il2CppSystem.Object through the
                    // object pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke((IntPtr)GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke((IntPtr)GameFramework.Scene.LoadSceneUpdateEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running the native constructor;
        /// the default constructor and the object pool both reach the base this way.
        /// </summary>
        public LoadSceneUpdateEventArgs(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly at object address plus field offset, so no native
        /// getter or setter code runs.
        /// </summary>
        public unsafe string _SceneAssetName_k__BackingField
        {
            get
            {
                // For example, if the instance sits at address A and the field offset is 16, the
                // string pointer is read from A + 16.
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is stored through the garbage collector's write barrier so the
                // collector sees the new string; writing the pointer directly would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__SceneAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Progress is a plain float with no reference in it, so both accessors read and write the
        /// four bytes at the offset directly with no write barrier.
        /// </summary>
        public unsafe float _Progress_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__Progress_k__BackingField));
                return *(float*)ptr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__Progress_k__BackingField)) = value;
            }
        }

        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
                // The raw pointer kept in the field is read here; zero means the field holds no
                // object.
                IntPtr intPtr = *(IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointers are wrapped as managed objects through the object pool, as
                    // in the UserData getter.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the SceneAssetName backing setter, the store goes through the write
                // barrier; a null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(GameFramework.Scene.LoadSceneUpdateEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
