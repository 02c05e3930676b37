/*
 * Wraps a native IL2CPP object of class CondWishInfo so managed code can read its condition type,
 * read and replace its integer argument list, and create new instances. The static constructor
 * resolves the class pointer, two field handles and five method handles once. The accessors and
 * the constructor then pass this object's native pointer to the runtime through those handles.
 * Method calls go through il2cpp_runtime_invoke and rethrow any native exception, while the
 * backing-field properties skip the methods and read or write memory at the field's offset. Native
 * references come back as pooled wrappers, with a zero pointer mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class CondWishInfo : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__CType_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Args_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_CType_Public_get_CondType_0;

        private static readonly nint NativeMethodInfoPtr_set_CType_Private_set_Void_CondType_0;

        private static readonly nint NativeMethodInfoPtr_get_Args_Public_get_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Args_Public_set_Void_List_1_Int32_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CondBaseInfo_CardInfo_0;

        /// <summary>
        /// The class pointer must be stored first, because every field and method lookup below is
        /// made against it.
        /// </summary>
        static CondWishInfo() {
            Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CondWishInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr);
            NativeFieldInfoPtr__CType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr, "<CType>k__BackingField");
            NativeFieldInfoPtr__Args_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr, "<Args>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must match
            // the loaded assembly for the handle to point at the intended accessor or constructor.
            NativeMethodInfoPtr_get_CType_Public_get_CondType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr, 100677106);
            NativeMethodInfoPtr_set_CType_Private_set_Void_CondType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr, 100677107);
            NativeMethodInfoPtr_get_Args_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr, 100677108);
            NativeMethodInfoPtr_set_Args_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr, 100677109);
            NativeMethodInfoPtr__ctor_Public_Void_CondBaseInfo_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr, 100677110);
        }

        public unsafe cfg.recipe.CondType CType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IntPtr intPtr;
                void** obj = null;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CType_Public_get_CondType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The runtime returns value-type results boxed, so the result is unboxed and
                // dereferenced to get the enum value.
                return *(cfg.recipe.CondType*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> Args
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                void** obj = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Args_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);

                nint ptr = intPtr2;
                // A zero native pointer becomes null; otherwise the pool supplies a wrapper for
                // that pointer.
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr intPtr;
                // A one-slot argument array holds the native pointer of the new list.
                // Il2CppObjectBaseToPtr is used here instead of the NotNull variant applied to
                // this, so a null value can be passed.
                void** obj = stackalloc void*[1];
                obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Args_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialized native object and wraps it. The
        /// body then runs the native two-argument constructor on it. If that constructor throws,
        /// the exception is raised after the allocation has already happened.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 126454, RefRangeEnd = 126458, XrefRangeStart = 126443, XrefRangeEnd = 126454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CondWishInfo(cfg.recipe.CondBaseInfo condBaseInfo, cfg.card.CardInfo cardInfo)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CondWishInfo>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** obj = stackalloc void*[2];
            obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(condBaseInfo);
            obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cardInfo);
            IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CondBaseInfo_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used for objects
        /// created on the native side.
        /// </summary>
        public CondWishInfo(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the field directly, bypassing the getter method; the field offset is
        /// fetched from the runtime on each access.
        /// </summary>
        public unsafe cfg.recipe.CondType _CType_k__BackingField
        {
            get
            {
                // The field's address is the object's native address plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x10 gives 0x1010.
                nint intPtr2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CType_k__BackingField));
                return *(cfg.recipe.CondType*)(void*)intPtr2;
            }
            set
            {
                // An enum field holds no object reference, so a plain memory write is enough and
                // no write barrier is needed.
                nint native = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CType_k__BackingField));
                *(cfg.recipe.CondType*)(void*)native = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<int> _Args_k__BackingField
        {
            get
            {
                nint intPtr2 = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField));

                // The field stores a native object pointer, which is read before being turned into
                // a wrapper.
                nint ptr = *(nint*)(void*)intPtr2;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);            }
            set
            {
                nint il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the GC write barrier so the collector tracks the
                // new list; a plain pointer write would bypass that tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (IntPtr)((byte*)(void*)il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Args_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
