/*
 * Wraps a native IL2CPP object of the runtime class cfg.map.CondInfo so that managed code can read
 * it and call into it through Il2CppInterop. The static constructor first resolves the class
 * pointer, then looks up a field handle for each stored value and a method handle for each
 * callable member; every later call depends on those handles. Methods and ordinary properties pack
 * their arguments into a small stack array, dispatch them with il2cpp_runtime_invoke and rethrow
 * any native exception. The _k__BackingField properties skip the native accessors and read or
 * write the object's memory directly at offsets the runtime reports. A wrapper is built either
 * from a ByteBuf, through the constructor or DeserializeCondInfo, or around an existing native
 * pointer.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Bright.Serialization;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
namespace cfg.map
{
    /// <summary>
    /// All state lives in the native object. The wrapper only carries the native pointer it hands
    /// to its base class, so two wrappers around the same pointer see the same data.
    /// </summary>
    public sealed class CondInfo : Bright.Config.BeanBase
    {
        /// <summary>
        /// Native field handle for Cond's backing field. It and the eight handles that follow are
        /// set once in the static constructor and are never reassigned. The backing-field
        /// properties read them to get memory offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Cond_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Cond_Ref_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__NotUse_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Cost_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Cost_Ref_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__MapIdList_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Desc_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Desc_l10n_key_k__BackingField;

        /// <summary>
        /// Handle to the static field __ID__. Because the field is static, it is read through
        /// il2cpp_field_static_get_value and not through an object offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___ID__;

        /// <summary>
        /// Native method handle for the ByteBuf constructor. This and the other MethodInfoPtr
        /// statics are resolved in the static constructor and passed as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        /// <summary>
        /// Handle for the static deserializer. It is invoked with a zero instance pointer, unlike
        /// the instance-method handles around it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeCondInfo_Public_Static_CondInfo_ByteBuf_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cond_Public_get_List_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Cond_Private_set_Void_List_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cond_Ref_Public_get_List_1_CardInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Cond_Ref_Private_set_Void_List_1_CardInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_NotUse_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_NotUse_Private_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cost_Public_get_List_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Cost_Private_set_Void_List_1_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Cost_Ref_Public_get_List_1_CardInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Cost_Ref_Private_set_Void_List_1_CardInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_MapIdList_Public_get_List_1_MapIdRandInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_MapIdList_Private_set_Void_List_1_MapIdRandInfo_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0;

        /// <summary>
        /// Handle for the virtual GetTypeId. Invoking it on this object's pointer lets the native
        /// runtime choose the implementation for the object's actual class.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Builds the object in two steps. The chained constructor allocates a bare native CondInfo
        /// with il2cpp_object_new and binds this wrapper to it. The body then runs the native
        /// constructor on that object with the buffer, so the native fields are filled only after
        /// the body finishes.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 31052, RefRangeEnd = 31054, XrefRangeStart = 30993, XrefRangeEnd = 31052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CondInfo(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CondInfo>.NativeClassPtr))
        {
            IntPtr ptr;
            // One slot for the single argument, allocated on the stack for the duration of the
            // call only, so nothing needs freeing or pinning afterwards.
            IntPtr* __args = stackalloc IntPtr[1];
            // The ByteBuf wrapper is converted to its native object pointer, because
            // il2cpp_runtime_invoke takes raw pointers and not managed references.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The native constructor returns nothing useful. Any exception it throws comes back
            // through ptr, not as a managed throw.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            // Must come straight after the invoke. Without it, a failed native constructor would
            // leave a half-filled object with no error raised.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Returns the native type id of this bean by calling the native virtual method on this
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe override int GetTypeId()
        {
            IntPtr ptr;
            // No arguments, so a null argument array is passed.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result comes back as a boxed native int. Unboxing yields a pointer to its
            // payload, and dereferencing copies the int out.
            return *(int*) IL2CPP.il2cpp_object_unbox(__result0);
        }

        /// <summary>
        /// Hands the table dictionary to the native Resolve of this object. Whatever Resolve
        /// changes is stored in the native object and becomes visible through this wrapper's
        /// properties afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31127, RefRangeEnd = 31128, XrefRangeStart = 31058, XrefRangeEnd = 31127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IntPtr ptr;
            IntPtr* __args = stackalloc IntPtr[1];
            // The dictionary must be an Il2CppSystem dictionary, because its native pointer is
            // what the native method receives.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Passes a native string-to-string-to-string delegate to the native TranslateText on this
        /// object. Any text it rewrites stays in the native object.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 31142, RefRangeEnd = 31143, XrefRangeStart = 31128, XrefRangeEnd = 31142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IntPtr ptr;
            IntPtr* __args = stackalloc IntPtr[1];
            // Only the delegate's native pointer crosses over, so the delegate must be an
            // Il2CppSystem.Func, not a System.Func.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native ToString override and copies its native string result into a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31143, XrefRangeEnd = 31199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string ToString()
        {
            IntPtr ptr;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Il2CppStringToManaged turns the returned native string pointer into a managed
            // string. Without it, callers would get a raw pointer.
            return IL2CPP.Il2CppStringToManaged(__result0);
        }

        /// <summary>
        /// Static factory that lets the native side read a CondInfo from the buffer, then wraps
        /// whatever object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31054, XrefRangeEnd = 31058, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe CondInfo DeserializeCondInfo(ByteBuf _buf)
        {
            IntPtr ptr;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // IntPtr.Zero stands in for the instance because the native method is static and has
            // no receiver.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCondInfo_Public_Static_CondInfo_ByteBuf_0, IntPtr.Zero, (void**) __args, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var __resultPointer0 = __result0;
            // A zero result becomes null instead of a wrapper around a null pointer. Otherwise the
            // pool supplies a CondInfo wrapper for the returned object.
            return __resultPointer0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<CondInfo>(__resultPointer0);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. The ByteBuf constructor chains here after allocating.
        /// </summary>
        public CondInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Cond as a native int list. Reads and writes go through the native getter and setter, not
        /// the raw field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Cond
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                // The getter takes no arguments. The list pointer it returns refers to the native
                // list itself, so changes made through the returned wrapper affect this object.
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cond_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer means the native list is null, and it is reported as null here.
                // Any other pointer is wrapped as an Il2CppSystem list.
                return __result0 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result0);
            }

            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The setter hands the native setter the list's native pointer. A managed System
                // list cannot be passed; it has to be an Il2CppSystem list.
                IntPtr ptr;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cond_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Cond_Ref as a native list of cfg.card.CardInfo, read and written through the native
        /// accessors like Cond.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> Cond_Ref
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cond_Ref_Public_get_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Same null mapping as Cond: zero gives null, anything else is wrapped.
                return __result0 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__result0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ptr;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cond_Ref_Private_set_Void_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Read-only here. The getter calls the native accessor and returns its boolean.
        /// </summary>
        public unsafe bool NotUse
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NotUse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native getter returns a boxed bool. Unboxing gives a pointer to it, and the
                // dereference copies the value.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            }
        }

        /// <summary>
        /// Cost as a native int list, accessed through the native getter and setter in the same way
        /// as Cond.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> Cost
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return __result0 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ptr;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cost_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Cost_Ref as a native CardInfo list, handled in the same way as Cond_Ref.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> Cost_Ref
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr ptr;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cost_Ref_Public_get_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return __result0 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__result0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ptr;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cost_Ref_Private_set_Void_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// MapIdList as a native list of cfg.map.MapIdRandInfo, accessed through the native getter
        /// and setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapIdRandInfo> MapIdList
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapIdList_Public_get_List_1_MapIdRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer is reported as null. Any other pointer is wrapped as a
                // MapIdRandInfo list that refers to the native list.
                return __result0 == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapIdRandInfo>>(__result0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ptr;
                IntPtr* __args = stackalloc IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MapIdList_Private_set_Void_List_1_MapIdRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Desc as a string. The getter copies the native string into a managed one, so editing the
        /// result does not change the native object.
        /// </summary>
        public unsafe string Desc
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(__result0);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr ptr;
                IntPtr* __args = stackalloc IntPtr[1];
                // The managed string is copied into a new native string before the call, because
                // the native setter only accepts a native string pointer.
                __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }

        /// <summary>
        /// Desc_l10n_key has only a getter here. To change the stored value, use
        /// _Desc_l10n_key_k__BackingField.
        /// </summary>
        public unsafe string Desc_l10n_key
        {
            [CallerCount(0)]
            get
            {
                IntPtr ptr;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
        }

        /// <summary>
        /// Runs once before first use of the type. Every handle that the members above and below
        /// rely on is filled here, in this order.
        /// </summary>
        static unsafe CondInfo()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the IL2CPP allocator and the object pool can find it.
            Il2CppClassPointerStore<CondInfo>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "CondInfo");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so static data such as __ID__ is ready when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CondInfo>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // backing-field form. A name that does not match the native class would leave that
            // handle unusable.
            NativeFieldInfoPtr__Cond_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<Cond>k__BackingField");
            NativeFieldInfoPtr__Cond_Ref_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<Cond_Ref>k__BackingField");
            NativeFieldInfoPtr__NotUse_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<NotUse>k__BackingField");
            NativeFieldInfoPtr__Cost_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<Cost>k__BackingField");
            NativeFieldInfoPtr__Cost_Ref_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<Cost_Ref>k__BackingField");
            NativeFieldInfoPtr__MapIdList_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<MapIdList>k__BackingField");
            NativeFieldInfoPtr__Desc_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<Desc>k__BackingField");
            NativeFieldInfoPtr__Desc_l10n_key_k__BackingField =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "<Desc_l10n_key>k__BackingField");
            // __ID__ is looked up by name like the backing fields, but it is read as a static
            // value and not through an object offset.
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, "__ID__");
            // Method handles are resolved by the numeric token passed, not by name. Each token
            // must match the native method its field is used for.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666021);
            NativeMethodInfoPtr_DeserializeCondInfo_Public_Static_CondInfo_ByteBuf_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666022);
            NativeMethodInfoPtr_get_Cond_Public_get_List_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666023);
            NativeMethodInfoPtr_set_Cond_Private_set_Void_List_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666024);
            NativeMethodInfoPtr_get_Cond_Ref_Public_get_List_1_CardInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666025);
            NativeMethodInfoPtr_set_Cond_Ref_Private_set_Void_List_1_CardInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666026);
            NativeMethodInfoPtr_get_NotUse_Public_get_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666027);
            NativeMethodInfoPtr_set_NotUse_Private_set_Void_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666028);
            NativeMethodInfoPtr_get_Cost_Public_get_List_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666029);
            NativeMethodInfoPtr_set_Cost_Private_set_Void_List_1_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666030);
            NativeMethodInfoPtr_get_Cost_Ref_Public_get_List_1_CardInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666031);
            NativeMethodInfoPtr_set_Cost_Ref_Private_set_Void_List_1_CardInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666032);
            NativeMethodInfoPtr_get_MapIdList_Public_get_List_1_MapIdRandInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666033);
            NativeMethodInfoPtr_set_MapIdList_Private_set_Void_List_1_MapIdRandInfo_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666034);
            NativeMethodInfoPtr_get_Desc_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666035);
            NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666036);
            NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666037);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666038);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666039);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666040);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CondInfo>.NativeClassPtr, 100666041);
        }

        /// <summary>
        /// Gives direct access to Cond's native backing field, skipping the native getter and
        /// setter entirely.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _Cond_k__BackingField
        {
            get
            {
                // The field's address is the object pointer plus the runtime-reported offset. For
                // example, an offset of 16 puts the field 16 bytes past the start of the object.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cond_k__BackingField);
                // The field holds a native object reference, so the pointer is read raw from
                // memory.
                var __resultPointer = *(IntPtr*) __pointer;
                // An empty field, a zero pointer, comes back as null instead of a wrapper.
                return __resultPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__resultPointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cond_k__BackingField);
                // References are stored through il2cpp_gc_wbarrier_set_field instead of a raw
                // write, so the native garbage collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pointer,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to Cond_Ref's backing field. Reads and writes work the same way as
        /// _Cond_k__BackingField, with a CardInfo list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _Cond_Ref_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the offset of the Cond_Ref backing field.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cond_Ref_k__BackingField);
                var __resultPointer = *(IntPtr*) __pointer;
                return __resultPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__resultPointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cond_Ref_k__BackingField);
                // The new list pointer is stored through the write barrier, like every reference
                // field here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pointer,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to NotUse's backing field. This is the only way to change NotUse from this
        /// wrapper, since the NotUse property has no setter.
        /// </summary>
        public unsafe bool _NotUse_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotUse_k__BackingField);
                // The bool is read in place at the computed address. No unboxing is needed because
                // the field is stored inline in the object.
                return *(bool*) __pointer;
            }

            set
            {
                // A bool holds no reference, so it is written straight into memory without a write
                // barrier.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NotUse_k__BackingField);
                *(bool*) __pointer = value;
            }
        }

        /// <summary>
        /// Direct access to Cost's backing field. The list pointer is read raw and written through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _Cost_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField);
                // A zero pointer in the field is reported as null.
                var __resultPointer = *(IntPtr*) __pointer;
                return __resultPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__resultPointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pointer,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to Cost_Ref's backing field, with the same pattern as the other list
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> _Cost_Ref_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_Ref_k__BackingField);
                var __resultPointer = *(IntPtr*) __pointer;
                return __resultPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__resultPointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Cost_Ref_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pointer,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to MapIdList's backing field. Zero reads back as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MapIdRandInfo> _MapIdList_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapIdList_k__BackingField);
                var __resultPointer = *(IntPtr*) __pointer;
                return __resultPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MapIdRandInfo>>(
                        __resultPointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapIdList_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pointer,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to Desc's backing field. The getter copies the native string out, and the
        /// setter stores a new native copy of the value.
        /// </summary>
        public unsafe string _Desc_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField);
                // The stored native string pointer is read from the field and converted to a
                // managed string in one step.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField);
                // The managed value is first copied into a native string, and that reference is
                // then stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pointer,
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to Desc_l10n_key's backing field, which the read-only Desc_l10n_key
        /// property cannot change.
        /// </summary>
        public unsafe string _Desc_l10n_key_k__BackingField
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_l10n_key_k__BackingField);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) __pointer);
            }

            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_l10n_key_k__BackingField);
                // The new key is copied into a native string and stored with the write barrier,
                // just as _Desc_k__BackingField does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __pointer,
                    IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads the native static field __ID__. The value belongs to the class, not to any
        /// instance, so no object pointer is involved.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int __fieldValue;
                // The runtime copies the static field's value into the local int through its
                // address, and that copy is what is returned.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__fieldValue);
                return __fieldValue;
            }
        }
    }
}
