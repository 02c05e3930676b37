/*
 * Exposes the configuration entries of UIName as managed properties, each of which forwards to the
 * matching native getter or setter through IL2CPP runtime invocation rather than reading managed
 * fields. Integer properties unbox the boxed Int32 that the runtime hands back. Each paired _Ref
 * property wraps the returned native object pointer as a pooled UIForm, or yields null for a zero
 * pointer. Its setter packs the managed value's native pointer into a one-slot argument array.
 * Every call needs its NativeMethodInfoPtr field already resolved and a live native instance
 * behind this, and rethrows any native exception as a managed one.
 */
using System;
using System.Buffers.Binary;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using static Il2CppInterop.Runtime.Il2CppException;
namespace cfg.ui
{
    public sealed partial class UIName : Bright.Config.BeanBase
    {
        /// <summary>
        /// Read-only integer entry: reads the native value on every access and never caches it, so
        /// repeated reads each cross into the runtime.
        /// </summary>
        public int GuideForm
        {
            // The attributes here only record metadata about native call sites; they take no part
            // in how the getter computes its value.
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 16715, RefRangeEnd = 16724, XrefRangeStart = 16715, XrefRangeEnd = 16715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Pointer dereference in the unbox step needs an unsafe context; every accessor in
                // this type follows the same shape.
                unsafe
                {
                    // Converts the wrapper to its native object pointer; the NotNull variant
                    // refuses a wrapper with no native object, so a collected or never-bound
                    // instance fails here before any invoke.
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // Instance call with no arguments, so null is passed for the argument array;
                    // the runtime returns a boxed object for the Int32 result and fills
                    // __exception if the native method threw.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuideForm_Public_get_Int32_0, __this, null, out var __exception);
                    // Must run before the result is touched: when the native method throws,
                    // __result is not a valid box, and unboxing it would read invalid memory.
                    RaiseExceptionIfNecessary(__exception);
                    // il2cpp_object_unbox yields a pointer to the boxed payload, and the cast
                    // reads four bytes as int; a native value of 7 comes back as 7 with no
                    // conversion.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Object-typed counterpart of GuideForm: exposes a UIForm reference instead of the
        /// integer, through a getter and a setter that invoke separate native methods.
        /// </summary>
        public UIForm GuideForm_Ref
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GuideForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    // A zero pointer means the native side holds no form, so null is returned
                    // instead of a wrapper; otherwise Il2CppObjectPool hands back a UIForm wrapper
                    // for that native pointer.
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            // Setter invokes a native method distinct from the getter's, through its own
            // method-info pointer, so a value written here is only seen by readers that go through
            // the native getter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16724, XrefRangeEnd = 16725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    // One slot matches the setter's single parameter; stackalloc memory lives only
                    // until this accessor returns, which is enough because the invoke is
                    // synchronous.
                    var __args = stackalloc void*[1];
                    // For a reference-type argument the slot holds the object pointer itself
                    // rather than a pointer to it; the plain conversion, unlike the NotNull one,
                    // lets a null value go through as a zero pointer so the native field can be
                    // cleared.
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The returned pointer is ignored because the native setter returns void; only
                    // the exception slot matters.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GuideForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    // Surfaces any native failure, such as an error thrown by the setter, as a
                    // managed exception to the caller.
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Same unboxing pattern as GuideForm, bound to a different native getter; reading the
        /// property twice invokes the native method twice.
        /// </summary>
        public int GameOverForm
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16725, RefRangeEnd = 16726, XrefRangeStart = 16725, XrefRangeEnd = 16725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameOverForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Follows the GuideForm_Ref pattern: null when the native reference is unset, and
        /// assigning null writes a zero pointer.
        /// </summary>
        public UIForm GameOverForm_Ref
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameOverForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    // The null check on the pointer comes before the pool lookup, so the pool is
                    // never asked to wrap a zero pointer.
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16726, XrefRangeEnd = 16727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameOverForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Integer entry read through its own native getter and unboxed exactly as in GuideForm.
        /// </summary>
        public int GameAgeTimeEndForm
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 16727, RefRangeEnd = 16729, XrefRangeStart = 16727, XrefRangeEnd = 16727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameAgeTimeEndForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Reference counterpart of GameAgeTimeEndForm, returning a UIForm wrapper or null.
        /// </summary>
        public UIForm GameAgeTimeEndForm_Ref
        {
            // Only this getter and NoticeForm_Ref's getter among the _Ref getters carry scan
            // attributes here; they do not change behaviour.
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 11563, RefRangeEnd = 11566, XrefRangeStart = 11563, XrefRangeEnd = 11566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameAgeTimeEndForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16729, XrefRangeEnd = 16730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The value passed in __args is read by the native setter during this call
                    // only; the stack slot is released on return.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameAgeTimeEndForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Integer entry with the same invoke-and-unbox path; no caching, so each access costs one
        /// runtime call.
        /// </summary>
        public int CollectBookForm
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectBookForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// UIForm reference entry; a zero native pointer maps to null on read, and a null
        /// assignment maps to a zero pointer on write.
        /// </summary>
        public UIForm CollectBookForm_Ref
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollectBookForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16732, XrefRangeEnd = 16733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CollectBookForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Integer entry read through its own native getter; if the native method throws, the
        /// exception is raised before any unboxing.
        /// </summary>
        public int NoticeForm
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoticeForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Reference counterpart of NoticeForm with the same null-for-zero mapping.
        /// </summary>
        public UIForm NoticeForm_Ref
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11570, RefRangeEnd = 11571, XrefRangeStart = 11570, XrefRangeEnd = 11571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoticeForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    // Wrappers come from Il2CppObjectPool rather than a new UIForm per read, so
                    // the managed identity of the result depends on the pool, not on this
                    // accessor.
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16733, XrefRangeEnd = 16734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NoticeForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Integer entry following the GuideForm pattern with its own method-info pointer.
        /// </summary>
        public int GameAgeTimeStartForm
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameAgeTimeStartForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// UIForm reference entry; the getter and setter each check for a native exception after
        /// their invoke.
        /// </summary>
        public UIForm GameAgeTimeStartForm_Ref
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameAgeTimeStartForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16734, XrefRangeEnd = 16735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameAgeTimeStartForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Integer entry unboxed from the runtime's boxed return value.
        /// </summary>
        public int ShortcutKeysForm
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortcutKeysForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// UIForm reference entry; reading after assigning null yields null, because the native
        /// pointer is then zero.
        /// </summary>
        public UIForm ShortcutKeysForm_Ref
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShortcutKeysForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16735, XrefRangeEnd = 16736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShortcutKeysForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Integer entry; its getter carries scan attributes, which have no effect on the call.
        /// </summary>
        public int CutSceneForm
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 16736, RefRangeEnd = 16741, XrefRangeStart = 16736, XrefRangeEnd = 16736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutSceneForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
        
        /// <summary>
        /// Reference counterpart of CutSceneForm; it behaves like every other _Ref property here.
        /// </summary>
        public UIForm CutSceneForm_Ref
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CutSceneForm_Ref_Public_get_UIForm_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    return __result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UIForm>(__result);
                }
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16741, XrefRangeEnd = 16742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __args = stackalloc void*[1];
                    __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The arguments pointer must stay valid until il2cpp_runtime_invoke returns,
                    // which holds because __args is scoped to this block.
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CutSceneForm_Ref_Private_set_Void_UIForm_0, __this, __args, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                }
            }
        }
        
        /// <summary>
        /// Last integer entry in this part of the class; it has no _Ref counterpart in this file.
        /// </summary>
        public int GameLoadingForm
        {
            [CallerCount(0)]
            get
            {
                unsafe
                {
                    var __this = (System.IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameLoadingForm_Public_get_Int32_0, __this, null, out var __exception);
                    RaiseExceptionIfNecessary(__exception);
                    // The cast assumes the boxed value is a 4-byte Int32, matching the int type of
                    // the property.
                    return *(int*) IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }
    }
}
