/*
 * Wraps a native UI helper type so managed code can load and unload sprites on images, sprite
 * renderers and mesh renderers, close UI forms and open dialogs. Each invoking member packs its
 * arguments as native pointers, calls il2cpp_runtime_invoke with a cached method handle, then
 * rethrows any native exception before using the result. Field-backed properties add an offset
 * from a cached field handle to the native object address, and they store references through a GC
 * write barrier. SpriteInfo holds one sprite, its load state, an object set and Action<Sprite>
 * callbacks. Two static dictionaries map path strings and Unity objects to SpriteInfo instances.
 */
namespace UnityGameFramework.Scripts
{
    using System;
    using Il2CppInterop.Runtime;
    using UnityGameFramework.Runtime;

    public static partial class UIExtension
    {
        /// <summary>
        /// Handle of the static native field that maps path strings to SpriteInfo objects.
        /// path2SpriteInfoMap passes it to il2cpp_field_static_get_value and
        /// il2cpp_field_static_set_value, so that property works only once this handle refers to
        /// that field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_path2SpriteInfoMap;
        /// <summary>
        /// Handle of the static native field keyed by Unity objects. object2SpriteInfoMap reads and
        /// replaces the whole dictionary through it, in the same way the path map uses its own
        /// handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_object2SpriteInfoMap;
        /// <summary>
        /// Method handles for the static wrappers below. The tail of each name lists the native
        /// parameter types in order. The argument array each wrapper builds must match that order
        /// and count, because il2cpp_runtime_invoke reads the slots by position and does not check
        /// them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearSpriteInfo_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadUISpriteAsset_Public_Static_Void_Image_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadUISpriteAsset_Public_Static_Void_Image_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadEntitySpriteAsset_Public_Static_Void_SpriteRenderer_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadEntitySpriteAsset_Public_Static_Void_SpriteRenderer_0;
        /// <summary>
        /// This MeshRenderer overload takes five native arguments, the most of any wrapper here.
        /// Its stack array therefore has five slots, in the order renderer, property block, name,
        /// texture name, path.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadEntitySpriteAsset_Public_Static_Void_MeshRenderer_MaterialPropertyBlock_String_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnloadEntitySpriteAsset_Public_Static_Void_MeshRenderer_0;
        /// <summary>
        /// Handles for three native methods whose signatures return IEnumerator. Each takes a
        /// CanvasGroup or a Slider and two floats, and ScaleToPlus also takes a Vector3.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FadeToAlpha_Public_Static_IEnumerator_CanvasGroup_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScaleToPlus_Public_Static_IEnumerator_CanvasGroup_Single_Single_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_SmoothValue_Public_Static_IEnumerator_Slider_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasUIForm_Public_Static_Boolean_UIComponent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetUIForm_Public_Static_UGuiForm_UIComponent_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_CloseUIForm_Public_Static_Void_UIComponent_UGuiForm_0;
        /// <summary>
        /// OpenUIForm and OpenDialog both return a nullable Int32 from native code. OpenDialog
        /// below wraps that result in Il2CppSystem.Nullable&lt;int&gt;.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenUIForm_Public_Static_Nullable_1_Int32_UIComponent_Int32_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_OpenDialog_Public_Static_Nullable_1_Int32_UIComponent_DialogParams_0;
        /// <summary>
        /// The handle name marks this native method private, yet OpenNativeDialog calls it directly
        /// through the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OpenNativeDialog_Private_Static_Void_DialogParams_0;

        public partial class SpriteInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-instance field handles. Each property below adds the offset that
            /// il2cpp_field_get_offset returns for its handle to this object's native address. If a
            /// handle pointed at the wrong field, the property would silently read or write that
            /// other field's bytes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_infoStatus;
            private static readonly IntPtr NativeFieldInfoPtr_sprite;
            private static readonly IntPtr NativeFieldInfoPtr_objectSet;
            private static readonly IntPtr NativeFieldInfoPtr_callbackMap;
            private static readonly IntPtr NativeFieldInfoPtr__LoadPath_k__BackingField;
            /// <summary>
            /// Handles for the native accessors of LoadPath. The setter is private on the native
            /// side, and the managed setter still reaches it through this handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_LoadPath_Public_get_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_LoadPath_Private_set_Void_String_0;
            /// <summary>
            /// Native constructor that takes the path string. The managed SpriteInfo(string) runs
            /// it after allocating the object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
            /// <summary>
            /// Three LoadSprite overloads, chosen by target type. Each wrapper must pass the handle
            /// that matches its own parameter types, because the handle alone decides which native
            /// overload runs.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Void_Image_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Void_SpriteRenderer_0;
            private static readonly IntPtr NativeMethodInfoPtr_LoadSprite_Public_Void_MeshRenderer_MaterialPropertyBlock_String_0;
            /// <summary>
            /// LoadSpriteAsset and UnloadSpriteAsset are private natively and take no arguments.
            /// Their wrappers below pass a null argument array and only the instance pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_LoadSpriteAsset_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveSprite_Public_Void_Image_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveSprite_Public_Void_SpriteRenderer_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveSprite_Public_Void_MeshRenderer_0;
            private static readonly IntPtr NativeMethodInfoPtr_UnloadSpriteAsset_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
            /// <summary>
            /// Handle for the native method that receives a Sprite, wrapped by
            /// _LoadSpriteAsset_b__13_0 below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__LoadSpriteAsset_b__13_0_Private_Void_Sprite_0;

            /// <summary>
            /// Unlike _LoadPath_k__BackingField, this property goes through the native get_LoadPath
            /// and set_LoadPath methods, so whatever those methods do runs on every access.
            /// </summary>
            public unsafe string LoadPath
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    // Called with this object as the instance and no arguments. The returned
                    // native string becomes a new managed string on each read, so repeated reads
                    // allocate again.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_get_LoadPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // This must run before the result is used. When the native call throws, exc
                    // holds the native exception and this line rethrows it as a managed exception,
                    // so intPtr is never converted.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IntPtr exc;
                    // One-slot argument array on the stack. ManagedStringToIl2Cpp yields a zero
                    // pointer for a null value, so null reaches the native setter as a null
                    // string.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    // The instance pointer comes from the NotNull conversion, so only this object
                    // is checked, not the value being stored.
                    IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_set_LoadPath_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }

            /// <summary>
            /// 加载精灵。
            /// </summary>
            /// <param name="path">精灵路径</param>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121915, RefRangeEnd = 121918, XrefRangeStart = 121897, XrefRangeEnd = 121915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SpriteInfo(string path) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExtension.SpriteInfo>.NativeClassPtr))
            {
                // Construction takes two steps. The this(...) chain allocates a zeroed native
                // SpriteInfo with il2cpp_object_new and binds this wrapper to it. Then the native
                // constructor runs on it with path. Without the second step every native field
                // would keep its zero default: infoStatus would read None and sprite, objectSet
                // and callbackMap would all return null.
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(path);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 加载精灵。
            /// </summary>
            /// <param name="icon">图片</param>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121936, RefRangeEnd = 121937, XrefRangeStart = 121918, XrefRangeEnd = 121936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void LoadSprite(global::UnityEngine.UI.Image icon)
            {
                // Il2CppObjectBaseToPtr turns a null icon into a zero pointer instead of throwing,
                // so a null image still reaches native code. Only the instance pointer goes
                // through the NotNull conversion.
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_LoadSprite_Public_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 加载精灵。
            /// </summary>
            /// <param name="icon">图片</param>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121955, RefRangeEnd = 121956, XrefRangeStart = 121937, XrefRangeEnd = 121955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void LoadSprite(global::UnityEngine.SpriteRenderer icon)
            {
                // Same one-argument layout as the Image overload. Only the handle differs, and it
                // selects the SpriteRenderer overload on the native side.
                IntPtr exc;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_LoadSprite_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 加载精灵。
            /// </summary>
            /// <param name="icon">图片</param>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121977, RefRangeEnd = 121978, XrefRangeStart = 121956, XrefRangeEnd = 121977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void LoadSprite(global::UnityEngine.MeshRenderer icon, global::UnityEngine.MaterialPropertyBlock propBlock, string textureName)
            {
                IntPtr exc;
                // Three slots in native parameter order: renderer, property block, texture name.
                // Nothing here checks the types in the array, so swapping two slots would hand
                // native code the wrong objects.
                IntPtr* ptr = stackalloc IntPtr[3];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
                // A null propBlock becomes a zero pointer, as the renderer does. The texture name
                // is converted to a native string, and null gives zero.
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propBlock);
                ptr[2] = IL2CPP.ManagedStringToIl2Cpp(textureName);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_LoadSprite_Public_Void_MeshRenderer_MaterialPropertyBlock_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121987, RefRangeEnd = 121990, XrefRangeStart = 121978, XrefRangeEnd = 121987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void LoadSpriteAsset()
            {
                IntPtr exc;
                // The method has no parameters, so the argument array is null and only the
                // instance pointer is passed.
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_LoadSpriteAsset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 移除精灵对象的引用。
            /// </summary>
            /// <param name="icon">移除精灵对象的引用。</param>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 121999, RefRangeEnd = 122000, XrefRangeStart = 121990, XrefRangeEnd = 121999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveSprite(global::UnityEngine.UI.Image icon)
            {
                IntPtr exc;
                // Passes the Image to the native RemoveSprite overload for images. A null image is
                // sent as a zero pointer rather than rejected here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_RemoveSprite_Public_Void_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 移除精灵对象的引用。
            /// </summary>
            /// <param name="icon">移除精灵对象的引用。</param>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122009, RefRangeEnd = 122010, XrefRangeStart = 122000, XrefRangeEnd = 122009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveSprite(global::UnityEngine.SpriteRenderer icon)
            {
                IntPtr exc;
                // SpriteRenderer variant of RemoveSprite. The handle picks the native overload,
                // and the argument packing is the same as for the Image variant.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_RemoveSprite_Public_Void_SpriteRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 移除精灵对象的引用。
            /// </summary>
            /// <param name="icon">移除精灵对象的引用。</param>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122018, RefRangeEnd = 122020, XrefRangeStart = 122010, XrefRangeEnd = 122018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveSprite(global::UnityEngine.MeshRenderer icon)
            {
                IntPtr exc;
                // MeshRenderer variant. Unlike LoadSprite for mesh renderers, it sends only the
                // renderer, not the property block or the texture name.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_RemoveSprite_Public_Void_MeshRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 释放未使用的资源。
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(5), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122036, RefRangeEnd = 122041, XrefRangeStart = 122020, XrefRangeEnd = 122036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void UnloadSpriteAsset()
            {
                IntPtr exc;
                // Native call on this instance with no arguments. Any native exception is rethrown
                // right after the call.
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_UnloadSpriteAsset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// 清理精灵信息对象。
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122041, XrefRangeEnd = 122049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Clear()
            {
                IntPtr exc;
                // Runs the native Clear on this instance. The managed wrapper keeps no state of
                // its own to reset, because every property reads native memory directly.
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122049, XrefRangeEnd = 122070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _LoadSpriteAsset_b__13_0(global::UnityEngine.Sprite spriteNew)
            {
                IntPtr exc;
                // Passes the Sprite as the only argument. A null sprite is sent as a zero pointer
                // rather than rejected here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteNew);
                IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.NativeMethodInfoPtr__LoadSpriteAsset_b__13_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native SpriteInfo without allocating it or running its
            /// constructor. Il2CppObjectPool uses this constructor when it hands out wrappers, and
            /// SpriteInfo(string) chains to it after allocating.
            /// </summary>
            public SpriteInfo(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Read and written as a single byte at the field's offset, matching InfoStatus : byte.
            /// No write barrier is needed because the field holds no reference. For example,
            /// setting InfoStatus.Done writes the byte 2, and reading that byte back gives Done.
            /// </summary>
            public unsafe UIExtension.SpriteInfo.InfoStatus infoStatus
            {
                get
                {
                    return *(UIExtension.SpriteInfo.InfoStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoStatus));
                }
                set
                {
                    *(UIExtension.SpriteInfo.InfoStatus*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_infoStatus)) = value;
                }
            }

            /// <summary>
            /// 已加载的真正的精灵。
            /// </summary>
            public unsafe global::UnityEngine.Sprite sprite
            {
                get
                {
                    // Reads the raw reference at the field offset. Zero gives null; any other
                    // value gives a wrapper from Il2CppObjectPool for the native Sprite.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage
                    // collector records it. A raw pointer write, as in infoStatus, is used only
                    // for fields that hold no reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// 请求加载这个精灵资源的对象列表。
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::UnityEngine.Object> objectSet
            {
                get
                {
                    // Returns null when the native field is zero. Otherwise the pooled wrapper
                    // refers to the native HashSet itself, so Add or Remove on it changes the set
                    // stored in this SpriteInfo.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSet));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::UnityEngine.Object>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Replaces the whole set reference, using a write barrier. The set stored
                    // before is no longer reachable through this field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// 请求加载这个精灵资源的对象回调。
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Object, global::Il2CppSystem.Action<global::UnityEngine.Sprite>> callbackMap
            {
                get
                {
                    // Dictionary from Unity objects to Action<Sprite> delegates. As with
                    // objectSet, the returned wrapper refers to the native dictionary, and zero
                    // gives null.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackMap));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Object, global::Il2CppSystem.Action<global::UnityEngine.Sprite>>>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new dictionary pointer with a write barrier. A null value becomes
                    // a zero pointer, and the getter then returns null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callbackMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe string _LoadPath_k__BackingField
            {
                get
                {
                    // Reads the field directly and bypasses the native get_LoadPath. A zero field
                    // converts to null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadPath_k__BackingField)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Converts value to a native string and stores it with a write barrier,
                    // skipping the native set_LoadPath method.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LoadPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Native nested type under SpriteInfo that holds an Image in icon next to a method
            /// taking a Sprite. Its static constructor finds the type by the name
            /// &lt;&gt;c__DisplayClass10_0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.UIExtension+SpriteInfo+<>c__DisplayClass10_0")]
            public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
            {
                /// <summary>
                /// Handles for the icon field, the parameterless native constructor and
                /// _LoadSprite_b__0. The static constructor below fills them once.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_icon;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0;

                static __c__DisplayClass10_0()
                {
                    // The nested class pointer must be stored first, because the class init and
                    // every lookup after it read it back from Il2CppClassPointerStore. The lookup
                    // itself needs SpriteInfo's class pointer to be set already.
                    Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIExtension.SpriteInfo>.NativeClassPtr, "<>c__DisplayClass10_0");
                    // Runs the native class's static initialization before any field or method
                    // handle is used.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass10_0>.NativeClassPtr);
                    NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass10_0>.NativeClassPtr, "icon");
                    // Methods are looked up by token rather than by name. Each token must belong
                    // to this nested class, so the numbers cannot be reused between the sibling
                    // holder classes.
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass10_0>.NativeClassPtr, 100676765);
                    NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass10_0>.NativeClassPtr, 100676766);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCount(1774), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass10_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass10_0>.NativeClassPtr))
                {
                    IntPtr exc;
                    // Runs the native parameterless constructor on the object that the this(...)
                    // chain has just allocated. Field values are assigned afterwards through the
                    // properties.
                    IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121885, XrefRangeEnd = 121887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _LoadSprite_b__0(global::UnityEngine.Sprite spriteNew)
                {
                    IntPtr exc;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteNew);
                    // Sends the Sprite as the single argument to this holder's native method. A
                    // null sprite is passed as a zero pointer.
                    IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.__c__DisplayClass10_0.NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native holder without allocating it or running a constructor.
                /// </summary>
                public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe global::UnityEngine.UI.Image icon
                {
                    get
                    {
                        // Reads the Image reference at the icon offset. Zero returns null.
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                        return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes the Image reference with a write barrier. Assigning null stores a
                        // zero pointer.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Second holder type. It differs from the first only in that icon is a SpriteRenderer,
            /// and it is found by the name &lt;&gt;c__DisplayClass11_0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.UIExtension+SpriteInfo+<>c__DisplayClass11_0")]
            public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_icon;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0;

                static __c__DisplayClass11_0()
                {
                    // Same order as the first holder: store the class pointer, initialize the
                    // class, then resolve the icon field and the two methods.
                    Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIExtension.SpriteInfo>.NativeClassPtr, "<>c__DisplayClass11_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass11_0>.NativeClassPtr);
                    NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass11_0>.NativeClassPtr, "icon");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass11_0>.NativeClassPtr, 100676767);
                    // These tokens differ from the first holder's; each belongs to a method of
                    // this class.
                    NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass11_0>.NativeClassPtr, 100676768);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCount(1774), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass11_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass11_0>.NativeClassPtr))
                {
                    IntPtr exc;
                    // Native parameterless constructor, run on the object that the this(...) chain
                    // allocated.
                    IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121887, XrefRangeEnd = 121889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _LoadSprite_b__0(global::UnityEngine.Sprite spriteNew)
                {
                    IntPtr exc;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteNew);
                    // Passes the Sprite to this holder's native method. Any native exception is
                    // rethrown after the call.
                    IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.__c__DisplayClass11_0.NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Wraps an existing native holder by pointer, with no constructor call.
                /// </summary>
                public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe global::UnityEngine.SpriteRenderer icon
                {
                    get
                    {
                        // Reads the SpriteRenderer reference at the offset, or returns null when
                        // it is zero.
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                        return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SpriteRenderer>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the renderer reference with a write barrier, as every reference
                        // field here must be stored.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Third holder type. It has a MeshRenderer icon plus propBlock and textureName, the
            /// same three value types that SpriteInfo.LoadSprite takes for mesh renderers. It is
            /// found by the name &lt;&gt;c__DisplayClass12_0.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.UIExtension+SpriteInfo+<>c__DisplayClass12_0")]
            public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
            {
                private static readonly IntPtr NativeFieldInfoPtr_icon;
                /// <summary>
                /// The two extra field handles. All three fields are resolved by name in the static
                /// constructor.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_propBlock;
                private static readonly IntPtr NativeFieldInfoPtr_textureName;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0;

                static __c__DisplayClass12_0()
                {
                    // The class pointer is stored before the class init and the three field
                    // lookups, since each of them reads it back.
                    Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIExtension.SpriteInfo>.NativeClassPtr, "<>c__DisplayClass12_0");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr);
                    NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr, "icon");
                    NativeFieldInfoPtr_propBlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr, "propBlock");
                    // textureName is a string field and is resolved by name like the two reference
                    // fields.
                    NativeFieldInfoPtr_textureName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr, "textureName");
                    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr, 100676769);
                    NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr, 100676770);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCount(1774), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIExtension.SpriteInfo.__c__DisplayClass12_0>.NativeClassPtr))
                {
                    IntPtr exc;
                    // Runs the native parameterless constructor on the newly allocated holder.
                    IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121889, XrefRangeEnd = 121897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe void _LoadSprite_b__0(global::UnityEngine.Sprite spriteNew)
                {
                    IntPtr exc;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(spriteNew);
                    // Passes the Sprite as the only argument to this holder's native method.
                    IL2CPP.il2cpp_runtime_invoke(UIExtension.SpriteInfo.__c__DisplayClass12_0.NativeMethodInfoPtr__LoadSprite_b__0_Internal_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                public __c__DisplayClass12_0(IntPtr pointer) : base(pointer)
                {
                }

                public unsafe global::UnityEngine.MeshRenderer icon
                {
                    get
                    {
                        // Reads the MeshRenderer reference at its offset, or returns null for
                        // zero.
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
                        return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MeshRenderer>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe global::UnityEngine.MaterialPropertyBlock propBlock
                {
                    get
                    {
                        // Reads the MaterialPropertyBlock reference. The returned wrapper refers
                        // to the same native object, so changes made through it affect the block
                        // held here.
                        IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock));
                        return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MaterialPropertyBlock>(intPtr);
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the property block reference with a write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propBlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                public unsafe string textureName
                {
                    get
                    {
                        // Reads the stored string pointer and converts it, giving null for zero.
                        // Each read allocates a new managed string.
                        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureName)));
                    }
                    set
                    {
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Converts the string to a native one and stores it with a write barrier.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureName)), IL2CPP.ManagedStringToIl2Cpp(value));
                    }
                }
            }

            /// <summary>
            /// Stored as a byte, so the members take 0 to 3 in declaration order: None 0, Loading
            /// 1, Done 2, Close 3. Adding or reordering members changes these bytes, and infoStatus
            /// reinterprets the raw native byte, so the order must match the native enum.
            /// </summary>
            public enum InfoStatus : byte
            {
                /// <summary>
                /// 无状态。
                /// </summary>
                None,
                /// <summary>
                /// 正在加载。
                /// </summary>
                Loading,
                /// <summary>
                /// 已加载完毕。
                /// </summary>
                Done,
                /// <summary>
                /// 已经关闭。
                /// </summary>
                Close
            }
        }

        /// <summary>
        /// 清除精灵信息显示映射表。
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122157, RefRangeEnd = 122158, XrefRangeStart = 122118, XrefRangeEnd = 122157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearSpriteInfo()
        {
            // Static native call: IntPtr.Zero is passed as the instance and there are no
            // arguments.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_ClearSpriteInfo_Public_Static_Void_0, IntPtr.Zero, (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// UI精灵信息路径映射表。
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<string, UIExtension.SpriteInfo> path2SpriteInfoMap
        {
            get
            {
                IntPtr intPtr;
                // Copies the static field's pointer into intPtr. Zero gives null; otherwise the
                // result is a pooled wrapper that refers to the native dictionary, so edits
                // through it change the shared static map.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_path2SpriteInfoMap, (void*)(&intPtr));
                return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<string, UIExtension.SpriteInfo>>(intPtr);
            }
            // Replaces the static dictionary. Every later read of path2SpriteInfoMap returns a
            // wrapper for the new object.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_path2SpriteInfoMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// UI精灵引用字典。
        /// </summary>
        public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Object, UIExtension.SpriteInfo> object2SpriteInfoMap
        {
            get
            {
                IntPtr intPtr;
                // Same static read as the path map, for the dictionary keyed by Unity objects.
                // Zero gives null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object2SpriteInfoMap, (void*)(&intPtr));
                return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::UnityEngine.Object, UIExtension.SpriteInfo>>(intPtr);
            }
            // Replaces the static dictionary keyed by Unity objects. Later reads see the new
            // object.
            set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object2SpriteInfoMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// 加载精灵。
        /// </summary>
        /// <param name="icon">图片</param>
        /// <param name="name">精灵名称</param>
        [global::Il2CppInterop.Common.Attributes.CallerCount(30), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122200, RefRangeEnd = 122230, XrefRangeStart = 122158, XrefRangeEnd = 122200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadUISpriteAsset(this global::UnityEngine.UI.Image icon, string name, string path = "")
        {
            IntPtr exc;
            // This is an extension on Image, but the native method is static, so the instance
            // argument is IntPtr.Zero. The image travels as the first slot, followed by name and
            // path.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            // The default path is still converted and sent, so native code receives a string for
            // path unless a caller passes null explicitly.
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_LoadUISpriteAsset_Public_Static_Void_Image_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 卸载精灵。
        /// </summary>
        /// <param name="icon">图片</param>
        [global::Il2CppInterop.Common.Attributes.CallerCount(32), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122251, RefRangeEnd = 122283, XrefRangeStart = 122230, XrefRangeEnd = 122251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnloadUISpriteAsset(this global::UnityEngine.UI.Image icon)
        {
            IntPtr exc;
            // One slot holding the image. A null image is sent as a zero pointer and the call
            // still goes ahead.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_UnloadUISpriteAsset_Public_Static_Void_Image_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 加载精灵。
        /// </summary>
        /// <param name="icon">图片</param>
        /// <param name="name">精灵名称</param>
        [global::Il2CppInterop.Common.Attributes.CallerCount(27), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122325, RefRangeEnd = 122352, XrefRangeStart = 122283, XrefRangeEnd = 122325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadEntitySpriteAsset(this global::UnityEngine.SpriteRenderer icon, string name, string path = "")
        {
            IntPtr exc;
            // SpriteRenderer counterpart of LoadUISpriteAsset, with the same three slots in the
            // order renderer, name, path.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_LoadEntitySpriteAsset_Public_Static_Void_SpriteRenderer_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 卸载精灵。
        /// </summary>
        /// <param name="icon">图片</param>
        [global::Il2CppInterop.Common.Attributes.CallerCount(25), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122373, RefRangeEnd = 122398, XrefRangeStart = 122352, XrefRangeEnd = 122373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnloadEntitySpriteAsset(this global::UnityEngine.SpriteRenderer icon)
        {
            IntPtr exc;
            // Static call with the SpriteRenderer as its only argument and IntPtr.Zero as the
            // instance.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_UnloadEntitySpriteAsset_Public_Static_Void_SpriteRenderer_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 加载精灵。
        /// </summary>
        /// <param name="icon">图片</param>
        /// <param name="name">精灵名称</param>
        [global::Il2CppInterop.Common.Attributes.CallerCount(6), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122440, RefRangeEnd = 122446, XrefRangeStart = 122398, XrefRangeEnd = 122440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void LoadEntitySpriteAsset(this global::UnityEngine.MeshRenderer icon, global::UnityEngine.MaterialPropertyBlock propBlock, string name, string textureName = "_IconTex", string path = "")
        {
            IntPtr exc;
            // Five slots in native order: renderer, property block, name, texture name, path. For
            // example, icon.LoadEntitySpriteAsset(block, "a") fills slot 3 with "_IconTex" and
            // slot 4 with the default path, and both are converted to native strings.
            IntPtr* ptr = stackalloc IntPtr[5];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(propBlock);
            ptr[2] = IL2CPP.ManagedStringToIl2Cpp(name);
            ptr[3] = IL2CPP.ManagedStringToIl2Cpp(textureName);
            ptr[4] = IL2CPP.ManagedStringToIl2Cpp(path);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_LoadEntitySpriteAsset_Public_Static_Void_MeshRenderer_MaterialPropertyBlock_String_String_String_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// 卸载精灵。
        /// </summary>
        /// <param name="icon">图片</param>
        [global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122460, RefRangeEnd = 122464, XrefRangeStart = 122446, XrefRangeEnd = 122460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnloadEntitySpriteAsset(this global::UnityEngine.MeshRenderer icon)
        {
            IntPtr exc;
            // The MeshRenderer unload sends only the renderer, not the property block or the
            // texture name used when loading.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_UnloadEntitySpriteAsset_Public_Static_Void_MeshRenderer_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(11), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122512, RefRangeEnd = 122523, XrefRangeStart = 122510, XrefRangeEnd = 122512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void CloseUIForm(this UIComponent uiComponent, UGuiForm uiForm)
        {
            IntPtr exc;
            // Two slots, the UI component and then the form. Both are converted with
            // Il2CppObjectBaseToPtr, so a null is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(uiComponent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(uiForm);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_CloseUIForm_Public_Static_Void_UIComponent_UGuiForm_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(7), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 122597, RefRangeEnd = 122604, XrefRangeStart = 122582, XrefRangeEnd = 122597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Nullable<int> OpenDialog(this UIComponent uiComponent, DialogParams dialogParams)
        {
            IntPtr exc;
            IntPtr intPtr;
            // Two slots: the UI component, then the dialog parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(uiComponent);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(dialogParams);
            intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_OpenDialog_Public_Static_Nullable_1_Int32_UIComponent_DialogParams_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned native pointer is wrapped as an Il2CppSystem.Nullable<int> directly,
            // without the unboxing step that MoveNext applies to its bool.
            return new Il2CppSystem.Nullable<int>(intPtr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void OpenNativeDialog(DialogParams dialogParams)
        {
            IntPtr exc;
            // Static method, not an extension. Its single slot holds the dialog parameters.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(dialogParams);
            IL2CPP.il2cpp_runtime_invoke(UIExtension.NativeMethodInfoPtr_OpenNativeDialog_Private_Static_Void_DialogParams_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.UIExtension+<FadeToAlpha>d__10")]
        public sealed partial class _FadeToAlpha_d__10 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this native enumerator: its state, its current item, the stored
            /// CanvasGroup, alpha and duration, and two more float fields that keep their values
            /// between MoveNext calls.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
            private static readonly IntPtr NativeFieldInfoPtr_alpha;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__originalAlpha_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [global::Il2CppInterop.Common.Attributes.CallerCount(9128), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Invokes the native Dispose on this enumerator, with no arguments.
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(UIExtension._FadeToAlpha_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122070, XrefRangeEnd = 122080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                // The native bool comes back boxed. il2cpp_object_unbox gives a pointer to its
                // payload, which is read as a managed bool; true means another step produced a new
                // Current.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._FadeToAlpha_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    // A null Current comes back as null. Anything else comes back as a pooled
                    // Il2CppSystem.Object wrapper that callers must cast as needed.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._FadeToAlpha_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122080, XrefRangeEnd = 122086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                // Invokes the native Reset on this enumerator, with no arguments, and rethrows any
                // native exception.
                IL2CPP.il2cpp_runtime_invoke(UIExtension._FadeToAlpha_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    // Non-generic Current, read through its own native handle. It follows the same
                    // null rule as the generic one.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._FadeToAlpha_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer, without running a native
            /// constructor.
            /// </summary>
            public _FadeToAlpha_d__10(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // The state is a plain int read straight from the object. No barrier is needed
                    // for value fields.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    // Reads the reference held as the current item. Zero gives null.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier, unlike the raw int write used for
                    // the state.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.CanvasGroup canvasGroup
            {
                get
                {
                    // Reads the stored CanvasGroup reference, or returns null for zero.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the CanvasGroup reference with a write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float alpha
            {
                get
                {
                    // alpha is read and written as a raw 4-byte float at its offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alpha)) = value;
                }
            }

            public unsafe float duration
            {
                get
                {
                    // duration is a raw float as well, read without any conversion.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            public unsafe float _time_5__2
            {
                get
                {
                    // _time_5__2 is a float field on the native enumerator, so reading it shows
                    // the value as of the last MoveNext.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
                }
            }

            public unsafe float _originalAlpha_5__3
            {
                get
                {
                    // _originalAlpha_5__3 is also a raw float, read at its own offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAlpha_5__3));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalAlpha_5__3)) = value;
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.UIExtension+<ScaleToPlus>d__11")]
        public sealed partial class _ScaleToPlus_d__11 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this enumerator: state, current item, the CanvasGroup, a Vector3,
            /// duration, a float and a second Vector3 field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;
            private static readonly IntPtr NativeFieldInfoPtr_vector;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__originalvector_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [global::Il2CppInterop.Common.Attributes.CallerCount(9128), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                // Invokes the native Dispose on this enumerator.
                IL2CPP.il2cpp_runtime_invoke(UIExtension._ScaleToPlus_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122086, XrefRangeEnd = 122098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._ScaleToPlus_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool result in the same way as the other enumerators'
                // MoveNext.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._ScaleToPlus_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null Current comes back as null, anything else as a pooled wrapper.
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122098, XrefRangeEnd = 122104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                // Invokes the native Reset with no arguments.
                IL2CPP.il2cpp_runtime_invoke(UIExtension._ScaleToPlus_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._ScaleToPlus_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Non-generic Current through its own handle, with the same null rule.
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer.
            /// </summary>
            public _ScaleToPlus_d__11(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Raw int read of the state field.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the current item with a write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.CanvasGroup canvasGroup
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup));
                    // Reads the CanvasGroup reference, or returns null for zero.
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.Vector3 vector
            {
                get
                {
                    // Vector3 is read and written as a whole struct at the offset, and the getter
                    // returns a copy. Changing x on the returned value leaves the native field
                    // untouched until the setter writes it back, for example: v = vector; v.x = 2;
                    // vector = v.
                    return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector));
                }
                set
                {
                    *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector)) = value;
                }
            }

            public unsafe float duration
            {
                get
                {
                    // Raw float read of duration.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            public unsafe float _time_5__2
            {
                get
                {
                    // Raw float read of _time_5__2.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
                }
            }

            public unsafe global::UnityEngine.Vector3 _originalvector_5__3
            {
                get
                {
                    // Another whole-struct Vector3 copy, read from the _originalvector_5__3
                    // offset. The same copy rule as for vector applies.
                    return *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalvector_5__3));
                }
                set
                {
                    *(global::UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalvector_5__3)) = value;
                }
            }
        }

        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("UnityGameFramework.Scripts.UIExtension+<SmoothValue>d__12")]
        public sealed partial class _SmoothValue_d__12 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for this enumerator: state, current item, the Slider, a float value,
            /// duration and two more float fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_slider;
            private static readonly IntPtr NativeFieldInfoPtr_value;
            private static readonly IntPtr NativeFieldInfoPtr_duration;
            private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__originalValue_5__3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [global::Il2CppInterop.Common.Attributes.CallerCount(9128), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                // Invokes the native Dispose on this enumerator.
                IL2CPP.il2cpp_runtime_invoke(UIExtension._SmoothValue_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122104, XrefRangeEnd = 122112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._SmoothValue_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the native bool result to tell whether another step produced a Current.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._SmoothValue_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A null Current comes back as null, anything else as a pooled wrapper.
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122112, XrefRangeEnd = 122118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                // Invokes the native Reset with no arguments.
                IL2CPP.il2cpp_runtime_invoke(UIExtension._SmoothValue_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(8), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIExtension._SmoothValue_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Non-generic Current through its own handle, with the same null rule.
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator by pointer.
            /// </summary>
            public _SmoothValue_d__12(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe int __1__state
            {
                get
                {
                    // Raw int read of the state field.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the current item with a write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.UI.Slider slider
            {
                get
                {
                    // Reads the Slider reference, or returns null for zero.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider));
                    return (intPtr == default(global::System.IntPtr)) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the Slider reference with a write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float value
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value));
                }
                // Inside this setter, value is the implicit setter parameter, not the property
                // named value. The line therefore stores the assigned float rather than reading
                // the field back.
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value)) = value;
                }
            }

            public unsafe float duration
            {
                get
                {
                    // Raw float read of duration.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
                }
            }

            public unsafe float _time_5__2
            {
                get
                {
                    // Raw float read of _time_5__2.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__time_5__2)) = value;
                }
            }

            public unsafe float _originalValue_5__3
            {
                get
                {
                    // Raw float read of _originalValue_5__3 at its own offset.
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalValue_5__3));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalValue_5__3)) = value;
                }
            }
        }
    }
}
