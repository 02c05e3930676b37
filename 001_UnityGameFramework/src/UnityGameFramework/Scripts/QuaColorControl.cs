/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a wrapper that keeps no data of
 * its own: each property and method works on the native object behind the wrapped pointer. The
 * static constructor resolves the native class, field handles and method handles once. The
 * properties and methods then use those cached handles. Field accessors find a field's address as
 * the object pointer plus a runtime offset. Methods pack arguments into a pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using UnityEngine;
using UnityGameFramework.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace UnityGameFramework.Scripts
{
    public partial class QuaColorControl : MonoBehaviour
    {
        static QuaColorControl()
        {
			    // The class is found by assembly, namespace and name, and must be resolved first,
			    // because every later lookup below takes its pointer.
			    Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "QuaColorControl");
			    // Runs native class initialization before fields or methods are touched, so native
			    // static state is ready when the first call arrives.
			    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr);
			    // Fields are looked up by name. Their byte offsets are read later, on each
			    // property access.
			    QuaColorControl.NativeFieldInfoPtr_isEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, "isEntity");
			    QuaColorControl.NativeFieldInfoPtr_quaColorList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, "quaColorList");
			    QuaColorControl.NativeFieldInfoPtr_nameColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, "nameColor");
			    QuaColorControl.NativeFieldInfoPtr_nameUIColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, "nameUIColor");
			    // Methods are resolved by metadata token rather than by name.
			    QuaColorControl.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, 100674108);
			    QuaColorControl.NativeMethodInfoPtr_SetColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, 100674109);
			    QuaColorControl.NativeMethodInfoPtr_SetColor_Public_Void_CardInfo_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, 100674110);
			    QuaColorControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr, 100674111);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94190, XrefRangeEnd = 94198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded, so this call only checks that a native object is attached
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Awake takes no parameters, so null is passed as the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A non-null exc means the native method threw, and that exception surfaces here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94205, XrefRangeEnd = 94210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetColor(cfg.card.CardInfo cardInfo, Il2CppSystem.Collections.Generic.List<int> args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two slots must follow the native parameter order, cardInfo then args. A null
            // argument becomes a zero pointer rather than failing here.
            IntPtr* __args = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(cardInfo),
                IL2CPP.Il2CppObjectBaseToPtr(args)
            };
            // The stack array is cast to void** because il2cpp_runtime_invoke takes a raw array of
            // argument pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetColor_Public_Void_CardInfo_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94210, XrefRangeEnd = 94217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuaColorControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UnityGameFramework.Scripts.QuaColorControl>.NativeClassPtr))
        {
            // The native constructor runs on the freshly allocated object, so its field
            // initializers apply before the caller sees it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// getters below reach this path when they build wrappers for pointers they read.
        /// </summary>
        public QuaColorControl(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Boolean isEntity
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntity);
                // isEntity is a value field, so the bool is read straight from object address plus
                // offset, with no wrapper involved.
                return *(Boolean*)(__pointer + __offset);
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntity);
                *(Boolean*)(__pointer + __offset) = value;
            }
        }
        public unsafe Il2CppStructArray<UnityEngine.Color> quaColorList
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaColorList);
                // The slot holds a native reference. Zero means the native field is null, and the
                // getter then returns null instead of a wrapper.
                var __pointer2 = *(IntPtr*)(__pointer + __offset);
                return __pointer2 != default
                    ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(__pointer2)
                    : default;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaColorList);
                // The reference is stored through the GC write barrier so the collector registers
                // the new reference. Passing null stores a zero pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMPro.TextMeshPro nameColor
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameColor);
                // Same pattern as quaColorList: a zero pointer yields null, otherwise a pooled
                // TextMeshPro wrapper.
                var __pointer2 = *(IntPtr*)(__pointer + __offset);
                return __pointer2 != default
                    ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(__pointer2)
                    : default;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameColor);
                // Goes through the write barrier for the same reason as the quaColorList setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe TMPro.TextMeshProUGUI nameUIColor
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameUIColor);
                // This field holds a TextMeshProUGUI. The type is distinct from nameColor's, so
                // the pool builds the matching wrapper type.
                var __pointer2 = *(IntPtr*)(__pointer + __offset);
                return __pointer2 != default
                    ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__pointer2)
                    : default;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameUIColor);
                // Reference store through the write barrier, so null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __pointer + __offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These handles are assigned only in the static constructor and stay fixed for the life of
        /// the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_isEntity;
        private static readonly IntPtr NativeFieldInfoPtr_quaColorList;
        private static readonly IntPtr NativeFieldInfoPtr_nameColor;
        private static readonly IntPtr NativeFieldInfoPtr_nameUIColor;
        /// <summary>
        /// Method handles index native methods and are passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_CardInfo_List_1_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
